function M = rad_tf(cit1, jm1, vzork, delay)
%RAD_TF()   rad prenosu cit/jm: stupen jmenovatele, nic se nekrati
if nargin < 3, vzork = []; end
if nargin < 4, delay = []; end
[~, jm] = LTI.cit_jm(LTI.model_tf(1, jm1, vzork, delay));
M = LTI.zaokrouhlit(numel(jm) - 1);
