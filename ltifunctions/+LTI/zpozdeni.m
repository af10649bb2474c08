function sys = zpozdeni(sys, delay)
%ZPOZDENI()   pripoji k modelu dopravni zpozdeni delay jako racionalni clen
%   spojity model: Padeho aproximace 2. radu, diskretni: z^-k, k = round(delay/vzork)
if isempty(delay) || delay == 0, return; end
if isct(sys)
  sys = sys * tf([delay^2/12 -delay/2 1], [delay^2/12 delay/2 1]);
else
  vzork = get(sys, 'tsam');
  sys = sys * tf(1, [1 zeros(1, round(delay / vzork))], vzork);
end
