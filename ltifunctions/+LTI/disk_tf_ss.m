function M = disk_tf_ss(cit, jm, vzork, delay, cislo)
%DISK_TF_SS()   funkce po vzoru spoj_tf_ss
%   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
if nargin < 4, delay = []; end
if nargin < 5, cislo = []; end
[A, B, C, D] = LTI.kanonicka(LTI.model_tf(cit, jm, vzork, delay));
M = LTI.zaokrouhlit(LTI.vyber({A, B, C, D}, cislo));
