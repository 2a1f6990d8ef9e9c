/*
 * Builds the real form and drives it the way a user would, by raising its protected event methods
 * through reflection. It then checks the visible results: captions and control types at startup,
 * zero padding of txt伝票番号From, and the highlight toggle on the clickable labels. Each test creates
 * and disposes its own form, so no state carries over between tests.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SK0707.Tests
{
    public class mFrmSK0707Tests
    {
        /// <summary>
        /// lbl委託 appears here but is never clicked in the toggle test, so it serves only as a label
        /// that must stay unhighlighted.
        /// </summary>
        private static readonly string[] 選択ラベル = { "lbl特売", "lbl委託", "lbl移動先店舗", "lbl年月", "lbl伝票日付", "lbl入荷日付" };

        private static Control Find(Form form, string name)
        {
            // This searches nested containers too and takes the first match. A missing name
            // throws, which fails the test.
            return form.Controls.Find(name, true)[0];
        }

        // Control の protected な On〜 メソッドを呼び、利用者の操作と同じくイベントを起こす。
        private static void Raise(Control control, string method, EventArgs e)
        {
            // The call dispatches to any override and runs whatever handlers are attached to the
            // event. For example, OnKeyDown with Enter reaches the form's KeyDown handler.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        [Fact]
        public void 起動_伝票番号と選択ラベルが並ぶ()
        {
            using (var form = new mFrmSK0707())
            {
                Assert.Equal("SK0707", form.Text);
                Assert.Equal("伝票番号", Find(form, "lbl伝票番号").Text);
                Assert.IsType<NnsTextBox.NnsTextBox>(Find(form, "txt伝票番号From"));
                foreach (var name in new[] { "lbl伝票番号NmFrom", "lbl伝票番号NmTo", "lbl伝票番号Note", "lbl担当NmFrom", "lbl担当NmTo", "lbl担当Note" })
                {
                    Assert.IsType<Label>(Find(form, name));
                }
                foreach (var name in 選択ラベル)
                {
                    // Dropping the "lbl" prefix gives the expected caption, e.g. "lbl特売" gives
                    // "特売".
                    Assert.Equal(name.Substring(3), Find(form, name).Text);
                }
            }
        }

        [Fact]
        public void 伝票番号From_Enterと離脱で前ゼロ埋め()
        {
            using (var form = new mFrmSK0707())
            {
                var box = Find(form, "txt伝票番号From");
                box.Text = "123";
                // A key other than Enter must leave the text unpadded.
                Raise(box, "OnKeyDown", new KeyEventArgs(Keys.A));
                Assert.Equal("123", box.Text);
                Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Equal("00000123", box.Text);

                box.Text = "45";
                Raise(box, "OnLostFocus", EventArgs.Empty);
                Assert.Equal("00000045", box.Text);

                box.Text = "";
                Raise(box, "OnLostFocus", EventArgs.Empty);
                Assert.Equal("", box.Text);
            }
        }

        [Fact]
        public void 選択ラベル_クリックで切り替わる()
        {
            using (var form = new mFrmSK0707())
            {
                foreach (var name in new[] { "lbl特売", "lbl移動先店舗", "lbl年月", "lbl伝票日付", "lbl入荷日付" })
                {
                    var label = Find(form, name);
                    var click = new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0);
                    Raise(label, "OnMouseClick", click);
                    foreach (var other in 選択ラベル)
                    {
                        // Only the clicked label may be yellow. This holds because each label is
                        // toggled back before the next one is clicked.
                        Assert.Equal(other == name, Find(form, other).BackColor == Color.Yellow);
                    }
                    Raise(label, "OnMouseClick", click);
                    // The second click must restore the inherited background.
                    Assert.Equal(form.BackColor, label.BackColor);
                }
            }
        }
    }
}
