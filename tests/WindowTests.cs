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
                CollectionAssert.AreEqual(new[] { "bit9_fl2", "tabPage3" }, tabs.TabPages.Cast<TabPage>().Select(t => t.Name));
                foreach (PictureBox picture in Descendants(form).OfType<PictureBox>())
                    Assert.IsNotNull(picture.Image, picture.Name);
                Assert.IsNotNull(Harness.Find<Button>(form, "read").BackgroundImage);
                Assert.IsNotNull(Harness.Find<Button>(form, "clear").BackgroundImage);
            }
        }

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
