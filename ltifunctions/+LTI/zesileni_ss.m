function M = zesileni_ss(A, B, C, D, vzork, delay)
%ZESILENI_SS()   staticke zesileni modelu stavoveho prostoru
if nargin < 5, vzork = []; end
if nargin < 6, delay = []; end
M = LTI.zaokrouhlit(dcgain(tf(LTI.model_ss(A, B, C, D, vzork, delay))));
