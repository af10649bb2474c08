function M = zesileni_tf(cit, jm, vzork, delay)
%ZESILENI_TF()   staticke zesileni prenosu cit/jm
if nargin < 3, vzork = []; end
if nargin < 4, delay = []; end
M = LTI.zaokrouhlit(dcgain(LTI.model_tf(cit, jm, vzork, delay)));
