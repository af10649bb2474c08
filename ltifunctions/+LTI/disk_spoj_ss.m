function M = disk_spoj_ss(A1, B1, C1, D1, vzork, delay, cislo)
%DISK_SPOJ_SS()   funkce po vzoru spoj_ss_tf
%   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
if nargin < 6, delay = []; end
if nargin < 7, cislo = []; end
M = LTI.vyber_ss(LTI.zpozdeni(d2c(LTI.model_ss(A1, B1, C1, D1, vzork), 'zoh'), delay), cislo);
