function M = stabilita_ss(A, B, C, D, vzork, delay)
%STABILITA_SS()   asymptoticka stabilita modelu stavoveho prostoru (logicka)
if nargin < 5, vzork = []; end
if nargin < 6, delay = []; end
M = isstable(LTI.model_ss(A, B, C, D, vzork, delay));
