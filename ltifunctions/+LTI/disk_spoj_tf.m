function M = disk_spoj_tf(cit1, jm1, vzork, delay, cislo)
%DISK_SPOJ_TF()   funkce po vzoru spoj_tf_ss
% zajistí diskretizaci funkce prenosu  Citatel/Jmenovatel
% vstupy podle potřeby ostatních funkcí, nic tu není vstupem
if nargin < 4, delay = []; end
if nargin < 5, cislo = []; end
M = LTI.vyber_tf(LTI.zpozdeni(d2c(LTI.model_tf(cit1, jm1, vzork), 'zoh'), delay), cislo);
