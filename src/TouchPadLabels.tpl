Takedown
Alley Left
Alley Right
Front Flash
Rear Flash
Wig Wag
Arrow Left
Arrow Right
Arrow Center
Warning
Cruise
Scene Left
Scene Right
Work Light
Intersection
Park Kill
Siren
Wail
Yelp
Hi-Lo
Air Horn
Manual
Rumbler
Level 1
Level 2
Level 3
Dim
Aux 1
Aux 2
Aux 3
All Off
