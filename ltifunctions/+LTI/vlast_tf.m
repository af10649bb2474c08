function M = vlast_tf(cit, jm, cislo)
%VLAST_TF()   riditelnost (cislo 1) nebo pozorovatelnost (cislo 2) kanonickeho tvaru prenosu cit/jm (logicka)
if nargin < 3, cislo = []; end
[A, B, C] = LTI.kanonicka(tf(cit, jm));
M = LTI.vlast_ss(A, B, C, cislo);
