function M = spoj_tf_disk_ss(cit, jm, vzork, delay, cislo)
%SPOJ_TF_DISK_SS()   funkce po vzoru spoj_tf_ss
%   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
if nargin < 4, delay = []; end
if nargin < 5, cislo = []; end
[A, B, C, D] = LTI.kanonicka(LTI.zpozdeni(c2d(LTI.model_tf(cit, jm), vzork, 'zoh'), delay));
M = LTI.zaokrouhlit(LTI.vyber({A, B, C, D}, cislo));
