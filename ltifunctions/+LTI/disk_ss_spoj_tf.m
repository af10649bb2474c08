function M = disk_ss_spoj_tf(A, B, C, D, vzork, delay, cislo)
%DISK_SS_SPOJ_TF()   funkce po vzoru spoj_ss_tf
%   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
if nargin < 6, delay = []; end
if nargin < 7, cislo = []; end
M = LTI.vyber_tf(LTI.zpozdeni(d2c(LTI.model_ss(A, B, C, D, vzork), 'zoh'), delay), cislo);
