function M = zkouska_MIMO_tf(cit, jm, vzork, delay)
%ZKOUSKA_MIMO_TF()   ma prenos vic vystupu, tj. vic radku cit (logicka)
if nargin < 3, vzork = []; end
if nargin < 4, delay = []; end
M = any(size(LTI.model_tf(cit, jm, vzork, delay)) > 1);
