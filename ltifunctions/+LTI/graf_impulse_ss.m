function graf_impulse_ss(nazev, cesta, A, B, C, D, vzork, delay)
% GRAF_IMPULSE_SS Vykresleni impulsni charakteristiky - vstup jsou radka pro parametry kveistorovni modelu
%              pokud je A prazdne - aneb systen zadan jinak (bat modelem stavoveho prostoru)
%              je bere primo
%
% GRAF_IMPULSE_SS(A) Vykresleni grafu kde A je system zadan modelem stavoveho prostoru take a
% B,C,D a vzork je vzorkovaci perioda
if nargin < 7, vzork = []; end
if nargin < 8, delay = []; end
LTI.graf(@impulse, nazev, cesta, LTI.model_ss(A, B, C, D, vzork, delay));
