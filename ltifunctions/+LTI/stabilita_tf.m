function M = stabilita_tf(cit, jm, vzork, delay)
%STABILITA_TF()   asymptoticka stabilita prenosu cit/jm (logicka)
if nargin < 3, vzork = []; end
if nargin < 4, delay = []; end
M = isstable(LTI.model_tf(cit, jm, vzork, delay));
