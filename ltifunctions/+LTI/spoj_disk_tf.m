function M = spoj_disk_tf(cit1, jm1, vzork, delay, cislo)
%SPOJ_DISK_TF(cit1,jm1,cit2,jm2,vzork,delay)   funkce po vzoru spoj_tf_ss
% konverts discrete continuous transfer function, to discrete one
% possible blocks:
if nargin < 4, delay = []; end
if nargin < 5, cislo = []; end
M = LTI.vyber_tf(LTI.zpozdeni(c2d(LTI.model_tf(cit1, jm1), vzork, 'zoh'), delay), cislo);
