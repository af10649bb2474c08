function M = vyber_tf(sys, cislo)
%VYBER_TF()   cast cislo prenosu (1 cit, 2 jm), jm monicky, zaokrouhlena, bez nul na zacatku cit
[cit, jm] = LTI.cit_jm(sys);
cit = LTI.zaokrouhlit(cit);
cit = cit(find(cit, 1):end);
if isempty(cit), cit = 0; end
M = LTI.vyber({cit, LTI.zaokrouhlit(jm)}, cislo);
