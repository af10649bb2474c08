function M = minimalizace_tf(cit1, jm1, vzork, delay, cislo)
%MINIMALIZACE_TF()   prenos po kraceni spolecnych cinitelu citatele a jmenovatele, cast cislo (1 cit, 2 jm)
if nargin < 3, vzork = []; end
if nargin < 4, delay = []; end
if nargin < 5, cislo = []; end
M = LTI.vyber_tf(minreal(LTI.model_tf(cit1, jm1, vzork, delay)), cislo);
