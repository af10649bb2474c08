function M = nul_pol_ss(A, B, C, D, vzork, delay, cislo)
%NUL_POL_SS()   nuly (cislo 1) nebo poly (cislo 2) modelu stavoveho prostoru jako sloupec
if nargin < 5, vzork = []; end
if nargin < 6, delay = []; end
if nargin < 7, cislo = []; end
sys = LTI.model_ss(A, B, C, D, vzork, delay);
M = LTI.zaokrouhlit(LTI.vyber({zero(sys), pole(sys)}, cislo));
