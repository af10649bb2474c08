function M = rad_ss(A, B, C, D, vzork, delay)
%RAD_SS()   rad modelu stavoveho prostoru: pocet stavu
if nargin < 5, vzork = []; end
if nargin < 6, delay = []; end
M = LTI.zaokrouhlit(rows(ssdata(LTI.model_ss(A, B, C, D, vzork, delay))));
