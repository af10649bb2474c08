function M = spoj_ss_tf(A, B, C, D, delay, cislo)
%SPOJ_SS_TF()   funkce po vzoru spoj_ss_tf
%   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
if nargin < 5, delay = []; end
if nargin < 6, cislo = []; end
M = LTI.vyber_tf(LTI.model_ss(A, B, C, D, 0, delay), cislo);
