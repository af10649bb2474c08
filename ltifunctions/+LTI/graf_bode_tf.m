function graf_bode_tf(nazev, cesta, cit, jm, vzork, delay)
% GRAF_BODE_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
%
% GRAF_BODE_TF(true, nazev) BODE spojiteho systemu
if nargin < 5, vzork = []; end
if nargin < 6, delay = []; end
LTI.graf(@bode, nazev, cesta, LTI.model_tf(cit, jm, vzork, delay));
