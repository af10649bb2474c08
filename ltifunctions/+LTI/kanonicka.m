function [A, B, C, D] = kanonicka(sys)
%KANONICKA()   regulacni kanonicky tvar SISO modelu sys
[cit, jm] = LTI.cit_jm(sys);
n = numel(jm) - 1;
if numel(cit) > n + 1, error('LTI:ryzost', 'an improper transfer function has no state-space form'); end
cit = [zeros(1, n + 1 - numel(cit)) cit];
A = [-jm(2:end); eye(n - 1, n)];
B = eye(n, 1);
C = cit(2:end) - jm(2:end) * cit(1);
D = cit(1);
