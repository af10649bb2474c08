function graf_nyquist_ss(nazev, cesta, A, B, C, D, vzork, delay)
% graf_nyquist_ss Vykresleni Nyquistova kritéria - vstup jsou radka pro parametry kveistorovni modelu
%              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
%              je bere primo
%
% graf_nyquist_ss(A) Vykresleni nyquista kritéria kde A je system zadan modelem stavoveho prostoru take a
% B,C,D a vzork je vzorkovaci perioda
if nargin < 7, vzork = []; end
if nargin < 8, delay = []; end
LTI.graf(@nyquist, nazev, cesta, LTI.model_ss(A, B, C, D, vzork, delay));
