function sys = model_ss(A, B, C, D, vzork, delay)
%MODEL_SS()   model stavoveho prostoru A,B,C,D s periodou vzork (prazdna nebo 0: spojity) a zpozdenim delay
if nargin < 5 || isempty(vzork), vzork = 0; end
if nargin < 6, delay = []; end
sys = LTI.zpozdeni(ss(A, B, C, D, vzork), delay);
