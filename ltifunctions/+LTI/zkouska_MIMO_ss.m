function M = zkouska_MIMO_ss(A, B, C, D, vzork, delay)
%ZKOUSKA_MIMO_SS()   ma model stavoveho prostoru vic vstupu nebo vystupu (logicka)
if nargin < 5, vzork = []; end
if nargin < 6, delay = []; end
M = any(size(LTI.model_ss(A, B, C, D, vzork, delay)) > 1);
