function M = prevzorkovat_tf(cit1, jm1, vzork, delay, newvzork, cislo)
%PREVZORKOVAT_TF()   funkce po vzoru spoj_tf_ss
%   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
if nargin < 6, cislo = []; end
M = LTI.vyber_tf(LTI.zpozdeni(d2d(LTI.model_tf(cit1, jm1, vzork), newvzork, 'zoh'), delay), cislo);
