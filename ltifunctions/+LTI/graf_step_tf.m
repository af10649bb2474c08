function graf_step_tf(nazev, cesta, cit, jm, vzork, delay)
% GRAF_STEP_TF Podle zadanych pocitadel a jmenovatelu prenosove funkce meni graf bodeho
%
% GRAF_STEP_TF(true, nazev) BODE spojiteho systemu
if nargin < 5, vzork = []; end
if nargin < 6, delay = []; end
LTI.graf(@step, nazev, cesta, LTI.model_tf(cit, jm, vzork, delay));
