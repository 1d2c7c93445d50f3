using System;
using System.IO;
using System.Xml.Serialization;

namespace DalbeRa.d20Lib
{
    public static class Helper
    {
        /// <summary>
        /// The ability modifier as text: floor((score - 10) / 2), so 17 gives "3" and 9 gives "-1".
        /// </summary>
        public static string CalulateAbilityModifier(int score)
        {
            return ((int)Math.Floor((score - 10) / 2.0)).ToString();
        }

        /// <summary>
        /// Bonus spells of one spell level for a key ability modifier. Level 0 gets none; level L
        /// gets 1 + (mod - L) / 4 when the modifier reaches L.
        /// </summary>
        public static int CalculateBonusSpells(int mod, int spellLevel)
        {
            if (spellLevel == 0 || mod < spellLevel)
            {
                return 0;
            }
            return 1 + (mod - spellLevel) / 4;
        }

        public static FirstAlignment StringToFirstAlignment(string text)
        {
            return (FirstAlignment)Enum.Parse(typeof(FirstAlignment), text);
        }

        public static SecondAlignment StringToSecondAlignment(string text)
        {
            return (SecondAlignment)Enum.Parse(typeof(SecondAlignment), text);
        }

        public static void SaveToFile<T>(T obj, string file)
        {
            XmlSerializer xs = new XmlSerializer(typeof(T));
            using (StreamWriter writer = new StreamWriter(file))
            {
                xs.Serialize(writer, obj);
            }
        }

        /// <summary>
        /// Returns the object read from the file; obj only names the type.
        /// </summary>
        public static T LoadFromFile<T>(T obj, string file)
        {
            XmlSerializer xs = new XmlSerializer(typeof(T));
            using (StreamReader reader = new StreamReader(file))
            {
                return (T)xs.Deserialize(reader);
            }
        }

        static readonly int[] heavyLoads =
        {
            0, 10, 20, 30, 40, 50, 60, 70, 80, 90, 100,
            115, 130, 150, 175, 200, 230, 260, 300, 350,
            400, 460, 520, 600, 700, 800, 920, 1040, 1200, 1400
        };

        /// <summary>
        /// The heavy load in pounds for a strength score, scaled by size and by four legs.
        /// Above 29 the row with the same last digit is taken four times over per ten points.
        /// </summary>
        public static int CalculateMaximumLoad(int strength, Size size, bool quadruped)
        {
            if (strength <= 0)
            {
                return 0;
            }
            double load;
            if (strength < heavyLoads.Length)
            {
                load = heavyLoads[strength];
            }
            else
            {
                int tens = (strength - 20) / 10;
                load = heavyLoads[20 + (strength - 20) % 10] * Math.Pow(4, tens);
            }
            return (int)(load * SizeFactor(size, quadruped));
        }

        static double SizeFactor(Size size, bool quadruped)
        {
            switch (size)
            {
                case Size.Fine: return quadruped ? 0.25 : 0.125;
                case Size.Diminutive: return quadruped ? 0.5 : 0.25;
                case Size.Tiny: return quadruped ? 0.75 : 0.5;
                case Size.Small: return quadruped ? 1 : 0.75;
                case Size.Large: return quadruped ? 3 : 2;
                case Size.Huge: return quadruped ? 6 : 4;
                case Size.Gargantuan: return quadruped ? 12 : 8;
                case Size.Colossal: return quadruped ? 24 : 16;
                default: return quadruped ? 1.5 : 1;
            }
        }

        /// <summary>
        /// "Light" up to a third of the maximum load, "Medium" up to two thirds, "Heavy" up to
        /// the maximum and "Overloaded" beyond it.
        /// </summary>
        public static string CalculateLoadCarried(double weight, int maxLoad)
        {
            if (weight <= maxLoad / 3.0)
            {
                return "Light";
            }
            if (weight <= maxLoad * 2 / 3.0)
            {
                return "Medium";
            }
            if (weight <= maxLoad)
            {
                return "Heavy";
            }
            return "Overloaded";
        }
    }
}
