function M = minimalizace_ss(A1, B1, C1, D1, vzork, delay, cislo)
%MINIMALIZACE_SS()   minimalni realizace modelu stavoveho prostoru, cast cislo (1 A, 2 B, 3 C, 4 D)
if nargin < 5, vzork = []; end
if nargin < 6, delay = []; end
if nargin < 7, cislo = []; end
M = LTI.vyber_ss(minreal(LTI.model_ss(A1, B1, C1, D1, vzork, delay)), cislo);
