/*
 * Checks the main window's layout and its language switch. One test walks every control through
 * Descendants and requires each PictureBox, as well as the READ and CLEAR buttons, to carry an
 * image. The other clicks the EN and TR buttons in turn and compares captions, button colours and
 * the no-port message in each language.
 */
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace freq.Tests
{
    [TestFixture]
    public class WindowTests
    {
        [Test]
        public void OpensWithBothTabsAndEveryPicture()
        {
            using (Form1 form = Harness.Open())
            {
                TabControl tabs = Harness.Find<TabControl>(form, "tabControl1");
                // Tab pages are compared by Name in order; the first page's Name is bit9_fl2
                // although its caption is the mimic diagram.
                CollectionAssert.AreEqual(new[] { "bit9_fl2", "tabPage3" }, tabs.TabPages.Cast<TabPage>().Select(t => t.Name));
                foreach (PictureBox picture in Descendants(form).OfType<PictureBox>())
                    Assert.IsNotNull(picture.Image, picture.Name);
                Assert.IsNotNull(Harness.Find<Button>(form, "read").BackgroundImage);
                Assert.IsNotNull(Harness.Find<Button>(form, "clear").BackgroundImage);
            }
        }

        [Test]
        public void OpensInTurkishAndTrEnSwitchCaptionsAndMessages()
        {
            using (Form1 form = Harness.Open())
            {
                Button tr = Harness.Find<Button>(form, "button21"), en = Harness.Find<Button>(form, "button22");
                Assert.AreEqual("Mimik Diyagram", Harness.Find<TabPage>(form, "bit9_fl2").Text);
                // The active language button is red and the other is DodgerBlue, as the later
                // asserts trace for both directions.
                Assert.AreEqual(System.Drawing.Color.Red, tr.BackColor);

                en.PerformClick();
                CollectionAssert.AreEqual(new[] { "Mimic Diagram", "Event History", "SET", "AUTO ON ENABLE/DISABLE", "V" },
                    new[] { "bit9_fl2", "groupBox6", "button6", "label30", "label6" }.Select(name => Harness.Find<Control>(form, name).Text));
                Assert.AreEqual(System.Drawing.Color.Red, en.BackColor);
                Assert.AreEqual(System.Drawing.Color.DodgerBlue, tr.BackColor);
                // With no port chosen, start_com_Click shows a message whose text follows the
                // chosen language, including the leading space.
                Assert.AreEqual(" you must select a com port", Harness.MessageShownBy(() => Harness.Call(form, "start_com_Click")));

                tr.PerformClick();
                CollectionAssert.AreEqual(new[] { "Mimik Diyagram", "Olay Geçmişi", "AYARLA", "OTOMATİK AÇMA ETKİN/DEVREDIŞI", "V" },
                    new[] { "bit9_fl2", "groupBox6", "button6", "label30", "label6" }.Select(name => Harness.Find<Control>(form, name).Text));
                Assert.AreEqual(System.Drawing.Color.DodgerBlue, en.BackColor);
                Assert.AreEqual(" com port seçmelisiniz", Harness.MessageShownBy(() => Harness.Call(form, "start_com_Click")));
            }
        }

        /// <summary>
        /// Yields in depth-first pre-order: each child, then all of its descendants, before the
        /// next sibling; the recursion goes as deep as the controls are nested.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in Descendants(child))
                    yield return grandchild;
            }
        }
    }
}
