function M = spoj_tf_ss(cit, jm, delay, cislo)
%SPOJ_TF_SS()   funkce po vzoru spoj_tf_ss
%   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
if nargin < 3, delay = []; end
if nargin < 4, cislo = []; end
[A, B, C, D] = LTI.kanonicka(LTI.model_tf(cit, jm, 0, delay));
M = LTI.zaokrouhlit(LTI.vyber({A, B, C, D}, cislo));
