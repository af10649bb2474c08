function M = prevzorkovat_ss(A1, B1, C1, D1, vzork, delay, newvzork, cislo)
%PREVZORKOVAT_SS()   funkce po vzoru spoj_ss_tf
%   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
if nargin < 8, cislo = []; end
M = LTI.vyber_ss(LTI.zpozdeni(d2d(LTI.model_ss(A1, B1, C1, D1, vzork), newvzork, 'zoh'), delay), cislo);
