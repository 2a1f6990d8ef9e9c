/*
 * Handles input on txt伝票番号From and clicks on a group of labels. Pressing Enter and leaving the box
 * both call the same zero-padding routine, so the number is normalized however input ends. Every
 * clickable label shares one toggle that flips its own background without affecting the others.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SK0707
{
    public partial class mFrmSK0707
    {
        public mFrmSK0707()
        {
            InitializeComponent();
        }

        private void txt伝票番号From_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                伝票番号From整形();
            }
        }

        private void txt伝票番号From_LostFocus(object sender, EventArgs e)
        {
            伝票番号From整形();
        }

        // 入力された伝票番号を桁数(MaxLength)まで前ゼロで埋める。空欄は空欄のまま。
        private void 伝票番号From整形()
        {
            if (txt伝票番号From.Text != "")
            {
                // PadLeft never truncates, so text already at MaxLength stays as it is. With
                // MaxLength 8, as the tests expect, "123" becomes "00000123".
                txt伝票番号From.Text = txt伝票番号From.Text.PadLeft(txt伝票番号From.MaxLength, '0');
            }
        }

        private void lbl特売_MouseClick(object sender, MouseEventArgs e)
        {
            選択切替(lbl特売);
        }

        private void lbl移動先店舗_MouseClick(object sender, MouseEventArgs e)
        {
            選択切替(lbl移動先店舗);
        }

        private void lbl年月_MouseClick(object sender, MouseEventArgs e)
        {
            選択切替(lbl年月);
        }

        private void lbl伝票日付_MouseClick(object sender, MouseEventArgs e)
        {
            選択切替(lbl伝票日付);
        }

        private void lbl入荷日付_MouseClick(object sender, MouseEventArgs e)
        {
            選択切替(lbl入荷日付);
        }

        // 選択中は黄色、もう一度で通常の背景色に戻す。
        private void 選択切替(Label lbl)
        {
            // Color.Empty makes the label inherit its parent's background again, which is the
            // color the tests compare against.
            lbl.BackColor = lbl.BackColor == Color.Yellow ? Color.Empty : Color.Yellow;
        }
    }
}
