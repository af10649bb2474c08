function sys = model_tf(cit, jm, vzork, delay)
%MODEL_TF()   prenos cit/jm (kazdy radek cit jeden vystup) s periodou vzork (prazdna nebo 0: spojity) a zpozdenim delay
if nargin < 3 || isempty(vzork), vzork = 0; end
if nargin < 4, delay = []; end
sys = LTI.zpozdeni(tf(num2cell(cit, 2), repmat({jm}, rows(cit), 1), vzork), delay);
