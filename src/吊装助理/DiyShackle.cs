/*
 * Picks a pin diameter from a load by a table of load ranges, keeping both the load and the
 * diameter.
 */
namespace 吊装助理
{
    class DiyShackle
    {
        public int diameter = 0;
        public double load = 0;

        public void selectdiameter(double p)
        {
            load = p;
            // Ranges run from above the lower bound up to and including the upper, so 0.63 gives
            // 18 and 0.64 gives 24; any load above 250 gives 250, and zero, negative or NaN loads
            // match none, leaving diameter unchanged.
            if (load > 0 && load <= 0.63) diameter = 18;
            if (load > 0.63 && load <= 1.5) diameter = 24;
            if (load > 1.5 && load <= 2.5) diameter = 34;
            if (load > 2.5 && load <= 3.5) diameter = 40;
            if (load > 3.5 && load <= 5) diameter = 46;
            if (load > 5 && load <= 10) diameter = 60;
            if (load > 10 && load <= 15) diameter = 70;
            if (load > 15 && load <= 20) diameter = 80;
            if (load > 20 && load <= 30) diameter = 90;
            if (load > 30 && load <= 40) diameter = 100;
            if (load > 40 && load <= 50) diameter = 110;
            if (load > 50 && load <= 60) diameter = 120;
            if (load > 60 && load <= 110) diameter = 130;
            if (load > 110 && load <= 130) diameter = 140;
            if (load > 130 && load <= 140) diameter = 150;
            if (load > 140 && load <= 150) diameter = 160;
            if (load > 150 && load <= 170) diameter = 170;
            if (load > 170 && load <= 200) diameter = 180;
            if (load > 200 && load <= 220) diameter = 190;
            if (load > 220 && load <= 250) diameter = 200;
            if (load > 250) diameter = 250;
        }
    }
}
