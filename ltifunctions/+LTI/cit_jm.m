function [cit, jm] = cit_jm(sys)
%CIT_JM()   citatel bez nul na zacatku a monicky jmenovatel SISO modelu sys
[cit, jm] = tfdata(sys, 'v');
cit = cit(find(cit, 1):end);
jm = jm(find(jm, 1):end);
cit = cit / jm(1);
jm = jm / jm(1);
