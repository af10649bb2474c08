function graf(kresli, nazev, cesta, sys)
%GRAF()   nakresli graf modelu sys funkci kresli do neviditelneho obrazku a ulozi ho jako PNG do fullfile(cesta, nazev)
h = figure('visible', 'off');
kresli(sys);
print(h, '-dpng', fullfile(cesta, nazev));
close(h);
