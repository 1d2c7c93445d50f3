/*
 * Tests drive the character editor through the Ui helper. One creates a new sheet, checks its
 * default values, and checks that typing a name retitles both the tab and the underlying object.
 * The other saves a sheet with its button, reopens the same file from the file menu, and checks
 * that name and strength survive without any messages.
 */
using System.Linq;
using DalbeRa.SagaManager;
using Xunit;
using static SagaManager.Tests.Ui;

namespace SagaManager.Tests
{
    public class StartTests
    {
        [Fact]
        public void NewCharacterShowsAnEmptySheetAsATabNamedAsTyped()
        {
            using (Ui ui = new Ui())
            {
                CharacterEdit sheet = ui.NewSheet();
                Assert.Same(sheet, ui.Saga.MainPanel.ActiveDocument);
                Assert.Equal("10", Text(sheet, "totalStr"));
                Assert.Equal("Right Click to Change", Text(sheet, "race"));
                Find<System.Windows.Forms.TextBox>(sheet, "name").Text = "Mira";
                Assert.Equal("Mira", sheet.TabText);
                Assert.Equal("Mira", sheet.Obj.Name);
            }
        }

        [Fact]
        public void OpenCharacterShowsASheetSavedByTheSaveButton()
        {
            // The same path is given for both saving and opening.
            string file = TempFile();
            using (Ui ui = new Ui())
            {
                CharacterEdit sheet = ui.NewSheet();
                Find<System.Windows.Forms.TextBox>(sheet, "name").Text = "Mira";
                // A base of 14, rather than the new-sheet total of 10, shows that the reopened
                // sheet's strength came from the file.
                Set(sheet, "baseStr", 14);
                ui.Answer(file);
                Find<System.Windows.Forms.Button>(sheet, "savecCharacterBtn").PerformClick();

                ui.Answer(file).FileMenu("openCharacterMenuItem");
                // Last is taken as the newly opened sheet, and NotSame confirms it is not the
                // original.
                CharacterEdit opened = ui.Documents<CharacterEdit>().Last();
                Assert.NotSame(sheet, opened);
                Assert.Equal("Mira", opened.TabText);
                Assert.Equal("14", Text(opened, "totalStr"));
                Assert.Empty(ui.Messages);
            }
        }
    }
}
