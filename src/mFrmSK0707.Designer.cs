using System.Runtime.CompilerServices;

namespace SK0707
{
    public partial class mFrmSK0707 : System.Windows.Forms.Form
    {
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
    }
}
