function graf_impulse_tf(nazev, cesta, cit, jm, vzork, delay)
% GRAF_IMPULSE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
%
% GRAF_IMPULSE_TF(true, nazev) BODE spojiteho systemu
if nargin < 5, vzork = []; end
if nargin < 6, delay = []; end
LTI.graf(@impulse, nazev, cesta, LTI.model_tf(cit, jm, vzork, delay));
