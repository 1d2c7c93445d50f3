using System.IO;
using System.Xml.Serialization;
using DalbeRa.d20Lib;
using Xunit;

namespace SagaManager.Tests
{
    public class DataFileTests
    {
        static T Read<T>(string file)
        {
            using (StreamReader reader = new StreamReader(Path.Combine("data", file)))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }

        [Fact]
        public void DataFilesReadAsTheSheetReadsThem()
        {
            Assert.Equal(Size.Small, Read<Race>("Halfling.race.xml").Size);
            Assert.False(Read<CharClass>("Fighter.class.xml").IsMagic);
            CharClass wizard = Read<CharClass>("Wizard.class.xml");
            Assert.True(wizard.UsePerDay && wizard.IsMagic);
            Assert.Equal(20, wizard.SpellsPerDay.Count);
            CharClass sorcerer = Read<CharClass>("Sorcerer.class.xml");
            Assert.True(sorcerer.UsePerDayAndKnown);
            Assert.Equal(20, sorcerer.SpellsKnown.Count);
            CharClass psion = Read<CharClass>("Psion.class.xml");
            Assert.True(psion.UsePoints);
            Assert.Equal(343, psion.PointsPerDay[19].Amount);
        }
    }
}
