function M = nul_pol_tf(cit, jm, vzork, delay, cislo)
%NUL_POL_TF()   nuly (cislo 1) nebo poly (cislo 2) prenosu cit/jm jako sloupec
if nargin < 3, vzork = []; end
if nargin < 4, delay = []; end
if nargin < 5, cislo = []; end
sys = LTI.model_tf(cit, jm, vzork, delay);
M = LTI.zaokrouhlit(LTI.vyber({zero(sys), pole(sys)}, cislo));
