function M = vyber(casti, cislo)
%VYBER()   cast cislo (vychozi 1) z vysledku casti; jine cislo je chyba
if nargin < 2 || isempty(cislo), cislo = 1; end
M = casti{cislo};
