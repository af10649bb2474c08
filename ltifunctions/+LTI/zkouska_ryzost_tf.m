function M = zkouska_ryzost_tf(cit, jm, vzork, delay)
%ZKOUSKA_RYZOST_TF()   ryzost prenosu cit/jm podle stupnu: 2 ryze ryzi, 1 ryzi, 0 neryzi
st_cit = columns(cit) - find([any(cit ~= 0, 1) true], 1);
st_jm = numel(jm) - find(jm, 1);
M = LTI.zaokrouhlit((st_cit <= st_jm) + (st_cit < st_jm));
