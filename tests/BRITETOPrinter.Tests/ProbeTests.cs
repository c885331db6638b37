using System.Windows.Forms;
using BRITETO.Printer.Settings;
using Xunit;

namespace BRITETOPrinter.Tests
{
    public class ProbeTests
    {
        [Fact]
        public void LearnFlag()
        {
            using (FakePrinter fake = new FakePrinter())
            using (FormCLSLearnFlag form = new FormCLSLearnFlag())
            {
                form.SetPrinter(fake.Printer("R42"));
                form.Show();
                int boxes = UI.AnswerMessageBoxes(() => UI.Click(form, "btnSet"), DialogResult.OK);
                Assert.Equal(1, boxes);
                Assert.Contains("ZZZSETLEARNFLAG1\n\r", fake.WaitFor("\n\r"));
            }
        }
    }
}
