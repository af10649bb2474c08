function graf_nyquist_tf(nazev, cesta, cit, jm, vzork, delay)
% GRAF_NYQUIST_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
%
% GRAF_NYQUIST_TF(true, nazev) Nyquistova kritéria spojiteho systemu
if nargin < 5, vzork = []; end
if nargin < 6, delay = []; end
LTI.graf(@nyquist, nazev, cesta, LTI.model_tf(cit, jm, vzork, delay));
