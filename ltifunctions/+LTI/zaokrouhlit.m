function M = zaokrouhlit(A)
%ZAOKROUHLIT()   funkce po vzoru spoj_ss_tf
%   vstupy podle potřeby ostatních funkcí, nic tu není vstupem na první pohled :)
if isreal(A)
  M = round(A * 1e4) / 1e4;
else
  M = complex(round(real(A) * 1e4) / 1e4, round(imag(A) * 1e4) / 1e4);
end
