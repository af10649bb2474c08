function M = vyber_ss(sys, cislo)
%VYBER_SS()   cast cislo modelu stavoveho prostoru (1 A, 2 B, 3 C, 4 D), zaokrouhlena
[A, B, C, D] = ssdata(sys);
M = LTI.zaokrouhlit(LTI.vyber({A, B, C, D}, cislo));
