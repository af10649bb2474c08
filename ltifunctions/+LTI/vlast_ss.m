function M = vlast_ss(A, B, C, cislo)
%VLAST_SS()   riditelnost (cislo 1) nebo pozorovatelnost (cislo 2) modelu A,B,C (logicka)
if nargin < 4, cislo = []; end
M = LTI.vyber({rank(ctrb(A, B)) == rows(A), rank(obsv(A, C)) == rows(A)}, cislo);
