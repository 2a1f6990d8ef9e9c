using System.Runtime.CompilerServices;

namespace SK0707
{
    public partial class mFrmSK0707 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            lbl伝票番号 = new System.Windows.Forms.Label();
            txt伝票番号From = new NnsTextBox.NnsTextBox();
            lbl伝票番号NmFrom = new System.Windows.Forms.Label();
            lbl伝票番号NmTo = new System.Windows.Forms.Label();
            lbl伝票番号Note = new System.Windows.Forms.Label();
            lbl日付NmFrom = new System.Windows.Forms.Label();
            lbl日付NmTo = new System.Windows.Forms.Label();
            lbl日付Note = new System.Windows.Forms.Label();
            lbl時間NmFrom = new System.Windows.Forms.Label();
            lbl時間NmTo = new System.Windows.Forms.Label();
            lbl時間Note = new System.Windows.Forms.Label();
            lbl店舗NmFrom = new System.Windows.Forms.Label();
            lbl店舗NmTo = new System.Windows.Forms.Label();
            lbl店舗Note = new System.Windows.Forms.Label();
            lbl大分類NmFrom = new System.Windows.Forms.Label();
            lbl大分類NmTo = new System.Windows.Forms.Label();
            lbl大分類Note = new System.Windows.Forms.Label();
            lbl分類NmFrom = new System.Windows.Forms.Label();
            lbl分類NmTo = new System.Windows.Forms.Label();
            lbl分類Note = new System.Windows.Forms.Label();
            lbl部門NmFrom = new System.Windows.Forms.Label();
            lbl部門NmTo = new System.Windows.Forms.Label();
            lbl部門Note = new System.Windows.Forms.Label();
            lbl仕入NmFrom = new System.Windows.Forms.Label();
            lbl仕入NmTo = new System.Windows.Forms.Label();
            lbl仕入Note = new System.Windows.Forms.Label();
            lblメーカーNmFrom = new System.Windows.Forms.Label();
            lblメーカーNmTo = new System.Windows.Forms.Label();
            lblメーカーNote = new System.Windows.Forms.Label();
            lblクラスNmFrom = new System.Windows.Forms.Label();
            lblクラスNmTo = new System.Windows.Forms.Label();
            lblクラスNote = new System.Windows.Forms.Label();
            lbl商品NmFrom = new System.Windows.Forms.Label();
            lbl商品NmTo = new System.Windows.Forms.Label();
            lbl商品Note = new System.Windows.Forms.Label();
            lbl振替区分NmFrom = new System.Windows.Forms.Label();
            lbl振替区分NmTo = new System.Windows.Forms.Label();
            lbl振替区分Note = new System.Windows.Forms.Label();
            lbl区分NmFrom = new System.Windows.Forms.Label();
            lbl区分NmTo = new System.Windows.Forms.Label();
            lbl区分Note = new System.Windows.Forms.Label();
            lbl端末番号NmFrom = new System.Windows.Forms.Label();
            lbl端末番号NmTo = new System.Windows.Forms.Label();
            lbl端末番号Note = new System.Windows.Forms.Label();
            lbl棚番号NmFrom = new System.Windows.Forms.Label();
            lbl棚番号NmTo = new System.Windows.Forms.Label();
            lbl棚番号Note = new System.Windows.Forms.Label();
            lblレジ番号NmFrom = new System.Windows.Forms.Label();
            lblレジ番号NmTo = new System.Windows.Forms.Label();
            lblレジ番号Note = new System.Windows.Forms.Label();
            lbl酒級NmFrom = new System.Windows.Forms.Label();
            lbl酒級NmTo = new System.Windows.Forms.Label();
            lbl酒級Note = new System.Windows.Forms.Label();
            lbl客層NmFrom = new System.Windows.Forms.Label();
            lbl客層NmTo = new System.Windows.Forms.Label();
            lbl客層Note = new System.Windows.Forms.Label();
            lbl顧客NmFrom = new System.Windows.Forms.Label();
            lbl顧客NmTo = new System.Windows.Forms.Label();
            lbl顧客Note = new System.Windows.Forms.Label();
            lbl担当NmFrom = new System.Windows.Forms.Label();
            lbl担当NmTo = new System.Windows.Forms.Label();
            lbl担当Note = new System.Windows.Forms.Label();
            lbl特売 = new System.Windows.Forms.Label();
            lbl委託 = new System.Windows.Forms.Label();
            lbl移動先店舗 = new System.Windows.Forms.Label();
            lbl年月 = new System.Windows.Forms.Label();
            lbl伝票日付 = new System.Windows.Forms.Label();
            lbl入荷日付 = new System.Windows.Forms.Label();
            SuspendLayout();
            lbl伝票番号.Location = new System.Drawing.Point(12, 12);
            lbl伝票番号.Name = "lbl伝票番号";
            lbl伝票番号.Size = new System.Drawing.Size(80, 20);
            lbl伝票番号.Text = "伝票番号";
            txt伝票番号From.Location = new System.Drawing.Point(100, 12);
            txt伝票番号From.MaxLength = 8;
            txt伝票番号From.Name = "txt伝票番号From";
            txt伝票番号From.Size = new System.Drawing.Size(80, 20);
            lbl伝票番号NmFrom.Location = new System.Drawing.Point(190, 12);
            lbl伝票番号NmFrom.Name = "lbl伝票番号NmFrom";
            lbl伝票番号NmFrom.Size = new System.Drawing.Size(150, 20);
            lbl伝票番号NmTo.Location = new System.Drawing.Point(350, 12);
            lbl伝票番号NmTo.Name = "lbl伝票番号NmTo";
            lbl伝票番号NmTo.Size = new System.Drawing.Size(150, 20);
            lbl伝票番号Note.Location = new System.Drawing.Point(510, 12);
            lbl伝票番号Note.Name = "lbl伝票番号Note";
            lbl伝票番号Note.Size = new System.Drawing.Size(200, 20);
            lbl日付NmFrom.Location = new System.Drawing.Point(190, 38);
            lbl日付NmFrom.Name = "lbl日付NmFrom";
            lbl日付NmFrom.Size = new System.Drawing.Size(150, 20);
            lbl日付NmTo.Location = new System.Drawing.Point(350, 38);
            lbl日付NmTo.Name = "lbl日付NmTo";
            lbl日付NmTo.Size = new System.Drawing.Size(150, 20);
            lbl日付Note.Location = new System.Drawing.Point(510, 38);
            lbl日付Note.Name = "lbl日付Note";
            lbl日付Note.Size = new System.Drawing.Size(200, 20);
            lbl時間NmFrom.Location = new System.Drawing.Point(190, 64);
            lbl時間NmFrom.Name = "lbl時間NmFrom";
            lbl時間NmFrom.Size = new System.Drawing.Size(150, 20);
            lbl時間NmTo.Location = new System.Drawing.Point(350, 64);
            lbl時間NmTo.Name = "lbl時間NmTo";
            lbl時間NmTo.Size = new System.Drawing.Size(150, 20);
            lbl時間Note.Location = new System.Drawing.Point(510, 64);
            lbl時間Note.Name = "lbl時間Note";
            lbl時間Note.Size = new System.Drawing.Size(200, 20);
            lbl店舗NmFrom.Location = new System.Drawing.Point(190, 90);
            lbl店舗NmFrom.Name = "lbl店舗NmFrom";
            lbl店舗NmFrom.Size = new System.Drawing.Size(150, 20);
            lbl店舗NmTo.Location = new System.Drawing.Point(350, 90);
            lbl店舗NmTo.Name = "lbl店舗NmTo";
            lbl店舗NmTo.Size = new System.Drawing.Size(150, 20);
            lbl店舗Note.Location = new System.Drawing.Point(510, 90);
            lbl店舗Note.Name = "lbl店舗Note";
            lbl店舗Note.Size = new System.Drawing.Size(200, 20);
            lbl大分類NmFrom.Location = new System.Drawing.Point(190, 116);
            lbl大分類NmFrom.Name = "lbl大分類NmFrom";
            lbl大分類NmFrom.Size = new System.Drawing.Size(150, 20);
            lbl大分類NmTo.Location = new System.Drawing.Point(350, 116);
            lbl大分類NmTo.Name = "lbl大分類NmTo";
            lbl大分類NmTo.Size = new System.Drawing.Size(150, 20);
            lbl大分類Note.Location = new System.Drawing.Point(510, 116);
            lbl大分類Note.Name = "lbl大分類Note";
            lbl大分類Note.Size = new System.Drawing.Size(200, 20);
            lbl分類NmFrom.Location = new System.Drawing.Point(190, 142);
            lbl分類NmFrom.Name = "lbl分類NmFrom";
            lbl分類NmFrom.Size = new System.Drawing.Size(150, 20);
            lbl分類NmTo.Location = new System.Drawing.Point(350, 142);
            lbl分類NmTo.Name = "lbl分類NmTo";
            lbl分類NmTo.Size = new System.Drawing.Size(150, 20);
            lbl分類Note.Location = new System.Drawing.Point(510, 142);
            lbl分類Note.Name = "lbl分類Note";
            lbl分類Note.Size = new System.Drawing.Size(200, 20);
            lbl部門NmFrom.Location = new System.Drawing.Point(190, 168);
            lbl部門NmFrom.Name = "lbl部門NmFrom";
            lbl部門NmFrom.Size = new System.Drawing.Size(150, 20);
            lbl部門NmTo.Location = new System.Drawing.Point(350, 168);
            lbl部門NmTo.Name = "lbl部門NmTo";
            lbl部門NmTo.Size = new System.Drawing.Size(150, 20);
            lbl部門Note.Location = new System.Drawing.Point(510, 168);
            lbl部門Note.Name = "lbl部門Note";
            lbl部門Note.Size = new System.Drawing.Size(200, 20);
            lbl仕入NmFrom.Location = new System.Drawing.Point(190, 194);
            lbl仕入NmFrom.Name = "lbl仕入NmFrom";
            lbl仕入NmFrom.Size = new System.Drawing.Size(150, 20);
            lbl仕入NmTo.Location = new System.Drawing.Point(350, 194);
            lbl仕入NmTo.Name = "lbl仕入NmTo";
            lbl仕入NmTo.Size = new System.Drawing.Size(150, 20);
            lbl仕入Note.Location = new System.Drawing.Point(510, 194);
            lbl仕入Note.Name = "lbl仕入Note";
            lbl仕入Note.Size = new System.Drawing.Size(200, 20);
            lblメーカーNmFrom.Location = new System.Drawing.Point(190, 220);
            lblメーカーNmFrom.Name = "lblメーカーNmFrom";
            lblメーカーNmFrom.Size = new System.Drawing.Size(150, 20);
            lblメーカーNmTo.Location = new System.Drawing.Point(350, 220);
            lblメーカーNmTo.Name = "lblメーカーNmTo";
            lblメーカーNmTo.Size = new System.Drawing.Size(150, 20);
            lblメーカーNote.Location = new System.Drawing.Point(510, 220);
            lblメーカーNote.Name = "lblメーカーNote";
            lblメーカーNote.Size = new System.Drawing.Size(200, 20);
            lblクラスNmFrom.Location = new System.Drawing.Point(190, 246);
            lblクラスNmFrom.Name = "lblクラスNmFrom";
            lblクラスNmFrom.Size = new System.Drawing.Size(150, 20);
            lblクラスNmTo.Location = new System.Drawing.Point(350, 246);
            lblクラスNmTo.Name = "lblクラスNmTo";
            lblクラスNmTo.Size = new System.Drawing.Size(150, 20);
            lblクラスNote.Location = new System.Drawing.Point(510, 246);
            lblクラスNote.Name = "lblクラスNote";
            lblクラスNote.Size = new System.Drawing.Size(200, 20);
            lbl商品NmFrom.Location = new System.Drawing.Point(190, 272);
            lbl商品NmFrom.Name = "lbl商品NmFrom";
            lbl商品NmFrom.Size = new System.Drawing.Size(150, 20);
            lbl商品NmTo.Location = new System.Drawing.Point(350, 272);
            lbl商品NmTo.Name = "lbl商品NmTo";
            lbl商品NmTo.Size = new System.Drawing.Size(150, 20);
            lbl商品Note.Location = new System.Drawing.Point(510, 272);
            lbl商品Note.Name = "lbl商品Note";
            lbl商品Note.Size = new System.Drawing.Size(200, 20);
            lbl振替区分NmFrom.Location = new System.Drawing.Point(190, 298);
            lbl振替区分NmFrom.Name = "lbl振替区分NmFrom";
            lbl振替区分NmFrom.Size = new System.Drawing.Size(150, 20);
            lbl振替区分NmTo.Location = new System.Drawing.Point(350, 298);
            lbl振替区分NmTo.Name = "lbl振替区分NmTo";
            lbl振替区分NmTo.Size = new System.Drawing.Size(150, 20);
            lbl振替区分Note.Location = new System.Drawing.Point(510, 298);
            lbl振替区分Note.Name = "lbl振替区分Note";
            lbl振替区分Note.Size = new System.Drawing.Size(200, 20);
            lbl区分NmFrom.Location = new System.Drawing.Point(190, 324);
            lbl区分NmFrom.Name = "lbl区分NmFrom";
            lbl区分NmFrom.Size = new System.Drawing.Size(150, 20);
            lbl区分NmTo.Location = new System.Drawing.Point(350, 324);
            lbl区分NmTo.Name = "lbl区分NmTo";
            lbl区分NmTo.Size = new System.Drawing.Size(150, 20);
            lbl区分Note.Location = new System.Drawing.Point(510, 324);
            lbl区分Note.Name = "lbl区分Note";
            lbl区分Note.Size = new System.Drawing.Size(200, 20);
            lbl端末番号NmFrom.Location = new System.Drawing.Point(190, 350);
            lbl端末番号NmFrom.Name = "lbl端末番号NmFrom";
            lbl端末番号NmFrom.Size = new System.Drawing.Size(150, 20);
            lbl端末番号NmTo.Location = new System.Drawing.Point(350, 350);
            lbl端末番号NmTo.Name = "lbl端末番号NmTo";
            lbl端末番号NmTo.Size = new System.Drawing.Size(150, 20);
            lbl端末番号Note.Location = new System.Drawing.Point(510, 350);
            lbl端末番号Note.Name = "lbl端末番号Note";
            lbl端末番号Note.Size = new System.Drawing.Size(200, 20);
            lbl棚番号NmFrom.Location = new System.Drawing.Point(190, 376);
            lbl棚番号NmFrom.Name = "lbl棚番号NmFrom";
            lbl棚番号NmFrom.Size = new System.Drawing.Size(150, 20);
            lbl棚番号NmTo.Location = new System.Drawing.Point(350, 376);
            lbl棚番号NmTo.Name = "lbl棚番号NmTo";
            lbl棚番号NmTo.Size = new System.Drawing.Size(150, 20);
            lbl棚番号Note.Location = new System.Drawing.Point(510, 376);
            lbl棚番号Note.Name = "lbl棚番号Note";
            lbl棚番号Note.Size = new System.Drawing.Size(200, 20);
            lblレジ番号NmFrom.Location = new System.Drawing.Point(190, 402);
            lblレジ番号NmFrom.Name = "lblレジ番号NmFrom";
            lblレジ番号NmFrom.Size = new System.Drawing.Size(150, 20);
            lblレジ番号NmTo.Location = new System.Drawing.Point(350, 402);
            lblレジ番号NmTo.Name = "lblレジ番号NmTo";
            lblレジ番号NmTo.Size = new System.Drawing.Size(150, 20);
            lblレジ番号Note.Location = new System.Drawing.Point(510, 402);
            lblレジ番号Note.Name = "lblレジ番号Note";
            lblレジ番号Note.Size = new System.Drawing.Size(200, 20);
            lbl酒級NmFrom.Location = new System.Drawing.Point(190, 428);
            lbl酒級NmFrom.Name = "lbl酒級NmFrom";
            lbl酒級NmFrom.Size = new System.Drawing.Size(150, 20);
            lbl酒級NmTo.Location = new System.Drawing.Point(350, 428);
            lbl酒級NmTo.Name = "lbl酒級NmTo";
            lbl酒級NmTo.Size = new System.Drawing.Size(150, 20);
            lbl酒級Note.Location = new System.Drawing.Point(510, 428);
            lbl酒級Note.Name = "lbl酒級Note";
            lbl酒級Note.Size = new System.Drawing.Size(200, 20);
            lbl客層NmFrom.Location = new System.Drawing.Point(190, 454);
            lbl客層NmFrom.Name = "lbl客層NmFrom";
            lbl客層NmFrom.Size = new System.Drawing.Size(150, 20);
            lbl客層NmTo.Location = new System.Drawing.Point(350, 454);
            lbl客層NmTo.Name = "lbl客層NmTo";
            lbl客層NmTo.Size = new System.Drawing.Size(150, 20);
            lbl客層Note.Location = new System.Drawing.Point(510, 454);
            lbl客層Note.Name = "lbl客層Note";
            lbl客層Note.Size = new System.Drawing.Size(200, 20);
            lbl顧客NmFrom.Location = new System.Drawing.Point(190, 480);
            lbl顧客NmFrom.Name = "lbl顧客NmFrom";
            lbl顧客NmFrom.Size = new System.Drawing.Size(150, 20);
            lbl顧客NmTo.Location = new System.Drawing.Point(350, 480);
            lbl顧客NmTo.Name = "lbl顧客NmTo";
            lbl顧客NmTo.Size = new System.Drawing.Size(150, 20);
            lbl顧客Note.Location = new System.Drawing.Point(510, 480);
            lbl顧客Note.Name = "lbl顧客Note";
            lbl顧客Note.Size = new System.Drawing.Size(200, 20);
            lbl担当NmFrom.Location = new System.Drawing.Point(190, 506);
            lbl担当NmFrom.Name = "lbl担当NmFrom";
            lbl担当NmFrom.Size = new System.Drawing.Size(150, 20);
            lbl担当NmTo.Location = new System.Drawing.Point(350, 506);
            lbl担当NmTo.Name = "lbl担当NmTo";
            lbl担当NmTo.Size = new System.Drawing.Size(150, 20);
            lbl担当Note.Location = new System.Drawing.Point(510, 506);
            lbl担当Note.Name = "lbl担当Note";
            lbl担当Note.Size = new System.Drawing.Size(200, 20);
            lbl特売.Location = new System.Drawing.Point(12, 532);
            lbl特売.Name = "lbl特売";
            lbl特売.Size = new System.Drawing.Size(90, 20);
            lbl特売.Text = "特売";
            lbl委託.Location = new System.Drawing.Point(112, 532);
            lbl委託.Name = "lbl委託";
            lbl委託.Size = new System.Drawing.Size(90, 20);
            lbl委託.Text = "委託";
            lbl移動先店舗.Location = new System.Drawing.Point(212, 532);
            lbl移動先店舗.Name = "lbl移動先店舗";
            lbl移動先店舗.Size = new System.Drawing.Size(90, 20);
            lbl移動先店舗.Text = "移動先店舗";
            lbl年月.Location = new System.Drawing.Point(312, 532);
            lbl年月.Name = "lbl年月";
            lbl年月.Size = new System.Drawing.Size(90, 20);
            lbl年月.Text = "年月";
            lbl伝票日付.Location = new System.Drawing.Point(412, 532);
            lbl伝票日付.Name = "lbl伝票日付";
            lbl伝票日付.Size = new System.Drawing.Size(90, 20);
            lbl伝票日付.Text = "伝票日付";
            lbl入荷日付.Location = new System.Drawing.Point(512, 532);
            lbl入荷日付.Name = "lbl入荷日付";
            lbl入荷日付.Size = new System.Drawing.Size(90, 20);
            lbl入荷日付.Text = "入荷日付";
            ClientSize = new System.Drawing.Size(722, 564);
            Controls.Add(lbl伝票番号);
            Controls.Add(txt伝票番号From);
            Controls.Add(lbl伝票番号NmFrom);
            Controls.Add(lbl伝票番号NmTo);
            Controls.Add(lbl伝票番号Note);
            Controls.Add(lbl日付NmFrom);
            Controls.Add(lbl日付NmTo);
            Controls.Add(lbl日付Note);
            Controls.Add(lbl時間NmFrom);
            Controls.Add(lbl時間NmTo);
            Controls.Add(lbl時間Note);
            Controls.Add(lbl店舗NmFrom);
            Controls.Add(lbl店舗NmTo);
            Controls.Add(lbl店舗Note);
            Controls.Add(lbl大分類NmFrom);
            Controls.Add(lbl大分類NmTo);
            Controls.Add(lbl大分類Note);
            Controls.Add(lbl分類NmFrom);
            Controls.Add(lbl分類NmTo);
            Controls.Add(lbl分類Note);
            Controls.Add(lbl部門NmFrom);
            Controls.Add(lbl部門NmTo);
            Controls.Add(lbl部門Note);
            Controls.Add(lbl仕入NmFrom);
            Controls.Add(lbl仕入NmTo);
            Controls.Add(lbl仕入Note);
            Controls.Add(lblメーカーNmFrom);
            Controls.Add(lblメーカーNmTo);
            Controls.Add(lblメーカーNote);
            Controls.Add(lblクラスNmFrom);
            Controls.Add(lblクラスNmTo);
            Controls.Add(lblクラスNote);
            Controls.Add(lbl商品NmFrom);
            Controls.Add(lbl商品NmTo);
            Controls.Add(lbl商品Note);
            Controls.Add(lbl振替区分NmFrom);
            Controls.Add(lbl振替区分NmTo);
            Controls.Add(lbl振替区分Note);
            Controls.Add(lbl区分NmFrom);
            Controls.Add(lbl区分NmTo);
            Controls.Add(lbl区分Note);
            Controls.Add(lbl端末番号NmFrom);
            Controls.Add(lbl端末番号NmTo);
            Controls.Add(lbl端末番号Note);
            Controls.Add(lbl棚番号NmFrom);
            Controls.Add(lbl棚番号NmTo);
            Controls.Add(lbl棚番号Note);
            Controls.Add(lblレジ番号NmFrom);
            Controls.Add(lblレジ番号NmTo);
            Controls.Add(lblレジ番号Note);
            Controls.Add(lbl酒級NmFrom);
            Controls.Add(lbl酒級NmTo);
            Controls.Add(lbl酒級Note);
            Controls.Add(lbl客層NmFrom);
            Controls.Add(lbl客層NmTo);
            Controls.Add(lbl客層Note);
            Controls.Add(lbl顧客NmFrom);
            Controls.Add(lbl顧客NmTo);
            Controls.Add(lbl顧客Note);
            Controls.Add(lbl担当NmFrom);
            Controls.Add(lbl担当NmTo);
            Controls.Add(lbl担当Note);
            Controls.Add(lbl特売);
            Controls.Add(lbl委託);
            Controls.Add(lbl移動先店舗);
            Controls.Add(lbl年月);
            Controls.Add(lbl伝票日付);
            Controls.Add(lbl入荷日付);
            Name = "mFrmSK0707";
            Text = "SK0707";
            ResumeLayout(false);
            PerformLayout();
        }

        private NnsTextBox.NnsTextBox txt伝票番号From
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txt伝票番号From;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_txt伝票番号From != null)
                {
                    _txt伝票番号From.KeyDown -= txt伝票番号From_KeyDown;
                    _txt伝票番号From.LostFocus -= txt伝票番号From_LostFocus;
                }

                _txt伝票番号From = value;
                if (_txt伝票番号From != null)
                {
                    _txt伝票番号From.KeyDown += txt伝票番号From_KeyDown;
                    _txt伝票番号From.LostFocus += txt伝票番号From_LostFocus;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lbl伝票番号
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl伝票番号;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl伝票番号 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl日付NmFrom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl日付NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl日付NmFrom = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl時間NmFrom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl時間NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl時間NmFrom = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl店舗NmFrom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl店舗NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl店舗NmFrom = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl大分類NmFrom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl大分類NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl大分類NmFrom = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl分類NmFrom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl分類NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl分類NmFrom = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblメーカーNmFrom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblメーカーNmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblメーカーNmFrom = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl仕入NmFrom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl仕入NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl仕入NmFrom = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl部門NmFrom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl部門NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl部門NmFrom = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblクラスNmFrom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblクラスNmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblクラスNmFrom = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl商品NmFrom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl商品NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl商品NmFrom = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl商品NmTo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl商品NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl商品NmTo = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblクラスNmTo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblクラスNmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblクラスNmTo = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblメーカーNmTo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblメーカーNmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblメーカーNmTo = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl仕入NmTo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl仕入NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl仕入NmTo = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl部門NmTo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl部門NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl部門NmTo = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl分類NmTo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl分類NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl分類NmTo = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl大分類NmTo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl大分類NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl大分類NmTo = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl店舗NmTo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl店舗NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl店舗NmTo = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl時間NmTo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl時間NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl時間NmTo = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl日付NmTo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl日付NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl日付NmTo = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl日付Note
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl日付Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl日付Note = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl時間Note
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl時間Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl時間Note = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl店舗Note
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl店舗Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl店舗Note = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl大分類Note
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl大分類Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl大分類Note = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl分類Note
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl分類Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl分類Note = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl部門Note
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl部門Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl部門Note = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl仕入Note
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl仕入Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl仕入Note = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblメーカーNote
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblメーカーNote;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblメーカーNote = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblクラスNote
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblクラスNote;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblクラスNote = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl商品Note
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl商品Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl商品Note = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl伝票番号NmFrom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl伝票番号NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl伝票番号NmFrom = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl振替区分NmFrom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl振替区分NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl振替区分NmFrom = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl区分NmFrom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl区分NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl区分NmFrom = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl端末番号NmFrom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl端末番号NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl端末番号NmFrom = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl棚番号NmFrom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl棚番号NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl棚番号NmFrom = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblレジ番号NmFrom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblレジ番号NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblレジ番号NmFrom = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl酒級NmFrom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl酒級NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl酒級NmFrom = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl客層NmFrom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl客層NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl客層NmFrom = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl顧客NmFrom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl顧客NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl顧客NmFrom = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl担当NmFrom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl担当NmFrom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl担当NmFrom = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl伝票番号NmTo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl伝票番号NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl伝票番号NmTo = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl振替区分NmTo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl振替区分NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl振替区分NmTo = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl区分NmTo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl区分NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl区分NmTo = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl端末番号NmTo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl端末番号NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl端末番号NmTo = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl棚番号NmTo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl棚番号NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl棚番号NmTo = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblレジ番号NmTo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblレジ番号NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblレジ番号NmTo = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl酒級NmTo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl酒級NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl酒級NmTo = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl客層NmTo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl客層NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl客層NmTo = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl顧客NmTo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl顧客NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl顧客NmTo = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl担当NmTo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl担当NmTo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl担当NmTo = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl担当Note
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl担当Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl担当Note = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl顧客Note
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl顧客Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl顧客Note = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl客層Note
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl客層Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl客層Note = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl酒級Note
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl酒級Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl酒級Note = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblレジ番号Note
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblレジ番号Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblレジ番号Note = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl棚番号Note
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl棚番号Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl棚番号Note = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl端末番号Note
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl端末番号Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl端末番号Note = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl区分Note
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl区分Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl区分Note = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl振替区分Note
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl振替区分Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl振替区分Note = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl伝票番号Note
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl伝票番号Note;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl伝票番号Note = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl特売
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl特売;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_lbl特売 != null)
                {
                    _lbl特売.MouseClick -= lbl特売_MouseClick;
                }

                _lbl特売 = value;
                if (_lbl特売 != null)
                {
                    _lbl特売.MouseClick += lbl特売_MouseClick;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lbl委託
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl委託;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lbl委託 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl移動先店舗
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl移動先店舗;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_lbl移動先店舗 != null)
                {
                    _lbl移動先店舗.MouseClick -= lbl移動先店舗_MouseClick;
                }

                _lbl移動先店舗 = value;
                if (_lbl移動先店舗 != null)
                {
                    _lbl移動先店舗.MouseClick += lbl移動先店舗_MouseClick;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lbl年月
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl年月;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_lbl年月 != null)
                {
                    _lbl年月.MouseClick -= lbl年月_MouseClick;
                }

                _lbl年月 = value;
                if (_lbl年月 != null)
                {
                    _lbl年月.MouseClick += lbl年月_MouseClick;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lbl伝票日付
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl伝票日付;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_lbl伝票日付 != null)
                {
                    _lbl伝票日付.MouseClick -= lbl伝票日付_MouseClick;
                }

                _lbl伝票日付 = value;
                if (_lbl伝票日付 != null)
                {
                    _lbl伝票日付.MouseClick += lbl伝票日付_MouseClick;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lbl入荷日付
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl入荷日付;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_lbl入荷日付 != null)
                {
                    _lbl入荷日付.MouseClick -= lbl入荷日付_MouseClick;
                }

                _lbl入荷日付 = value;
                if (_lbl入荷日付 != null)
                {
                    _lbl入荷日付.MouseClick += lbl入荷日付_MouseClick;
                }
            }
        }

        private System.Windows.Forms.Label _lbl伝票番号;
        private NnsTextBox.NnsTextBox _txt伝票番号From;
        private System.Windows.Forms.Label _lbl伝票番号NmFrom;
        private System.Windows.Forms.Label _lbl伝票番号NmTo;
        private System.Windows.Forms.Label _lbl伝票番号Note;
        private System.Windows.Forms.Label _lbl日付NmFrom;
        private System.Windows.Forms.Label _lbl日付NmTo;
        private System.Windows.Forms.Label _lbl日付Note;
        private System.Windows.Forms.Label _lbl時間NmFrom;
        private System.Windows.Forms.Label _lbl時間NmTo;
        private System.Windows.Forms.Label _lbl時間Note;
        private System.Windows.Forms.Label _lbl店舗NmFrom;
        private System.Windows.Forms.Label _lbl店舗NmTo;
        private System.Windows.Forms.Label _lbl店舗Note;
        private System.Windows.Forms.Label _lbl大分類NmFrom;
        private System.Windows.Forms.Label _lbl大分類NmTo;
        private System.Windows.Forms.Label _lbl大分類Note;
        private System.Windows.Forms.Label _lbl分類NmFrom;
        private System.Windows.Forms.Label _lbl分類NmTo;
        private System.Windows.Forms.Label _lbl分類Note;
        private System.Windows.Forms.Label _lbl部門NmFrom;
        private System.Windows.Forms.Label _lbl部門NmTo;
        private System.Windows.Forms.Label _lbl部門Note;
        private System.Windows.Forms.Label _lbl仕入NmFrom;
        private System.Windows.Forms.Label _lbl仕入NmTo;
        private System.Windows.Forms.Label _lbl仕入Note;
        private System.Windows.Forms.Label _lblメーカーNmFrom;
        private System.Windows.Forms.Label _lblメーカーNmTo;
        private System.Windows.Forms.Label _lblメーカーNote;
        private System.Windows.Forms.Label _lblクラスNmFrom;
        private System.Windows.Forms.Label _lblクラスNmTo;
        private System.Windows.Forms.Label _lblクラスNote;
        private System.Windows.Forms.Label _lbl商品NmFrom;
        private System.Windows.Forms.Label _lbl商品NmTo;
        private System.Windows.Forms.Label _lbl商品Note;
        private System.Windows.Forms.Label _lbl振替区分NmFrom;
        private System.Windows.Forms.Label _lbl振替区分NmTo;
        private System.Windows.Forms.Label _lbl振替区分Note;
        private System.Windows.Forms.Label _lbl区分NmFrom;
        private System.Windows.Forms.Label _lbl区分NmTo;
        private System.Windows.Forms.Label _lbl区分Note;
        private System.Windows.Forms.Label _lbl端末番号NmFrom;
        private System.Windows.Forms.Label _lbl端末番号NmTo;
        private System.Windows.Forms.Label _lbl端末番号Note;
        private System.Windows.Forms.Label _lbl棚番号NmFrom;
        private System.Windows.Forms.Label _lbl棚番号NmTo;
        private System.Windows.Forms.Label _lbl棚番号Note;
        private System.Windows.Forms.Label _lblレジ番号NmFrom;
        private System.Windows.Forms.Label _lblレジ番号NmTo;
        private System.Windows.Forms.Label _lblレジ番号Note;
        private System.Windows.Forms.Label _lbl酒級NmFrom;
        private System.Windows.Forms.Label _lbl酒級NmTo;
        private System.Windows.Forms.Label _lbl酒級Note;
        private System.Windows.Forms.Label _lbl客層NmFrom;
        private System.Windows.Forms.Label _lbl客層NmTo;
        private System.Windows.Forms.Label _lbl客層Note;
        private System.Windows.Forms.Label _lbl顧客NmFrom;
        private System.Windows.Forms.Label _lbl顧客NmTo;
        private System.Windows.Forms.Label _lbl顧客Note;
        private System.Windows.Forms.Label _lbl担当NmFrom;
        private System.Windows.Forms.Label _lbl担当NmTo;
        private System.Windows.Forms.Label _lbl担当Note;
        private System.Windows.Forms.Label _lbl特売;
        private System.Windows.Forms.Label _lbl委託;
        private System.Windows.Forms.Label _lbl移動先店舗;
        private System.Windows.Forms.Label _lbl年月;
        private System.Windows.Forms.Label _lbl伝票日付;
        private System.Windows.Forms.Label _lbl入荷日付;
    }
}
