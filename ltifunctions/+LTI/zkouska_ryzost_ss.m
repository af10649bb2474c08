function M = zkouska_ryzost_ss(A, B, C, D, vzork, delay)
%ZKOUSKA_RYZOST_SS()   ryzost modelu stavoveho prostoru: 2 ryze ryzi (D nulove), 1 ryzi
M = LTI.zaokrouhlit(1 + all(D(:) == 0));
