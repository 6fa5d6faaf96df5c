/*
 * Turns clicks on seat buttons, and the smaller buttons laid over them, into a five-digit code and
 * back again. Each digit holds two flags: value 1 for the seat and value 2 for the overlaid
 * button. The flags live in CLICKED and show as red buttons. Each handler flips its flag,
 * recolours its button, then has calc rewrite that digit. Select all, reset and parse set CLICKED
 * to the opposite of the target state and then fire all nine handlers once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Indexed as [digit 0-4][bit 0 or 1]; true means the bit is set and the button is red.
        /// Digits 2 and 3 share MB for bit 0.
        /// </summary>
        private bool[][] CLICKED = new bool[5][];

        public Form1()
        {
            InitializeComponent();
            for (int i = 0; i < CLICKED.Length; i++)
            {
                CLICKED[i] = new bool[2];
                CLICKED[i][0] = false;
                CLICKED[i][1] = false;
            }
        }

        /// <summary>
        /// The flag must flip before calc runs, because calc reads CLICKED to choose set or clear;
        /// from "00000" this gives "20000", and a later LB click gives "30000".
        /// </summary>
        private void LT_Click(object sender, EventArgs e)
        {
            CLICKED[0][1] = !CLICKED[0][1];
            LT.BackColor = CLICKED[0][1] ? Color.Red : SystemColors.Control;
            produceType.Text = calc(produceType.Text, 1, 0);
        }

        private void LB_Click(object sender, EventArgs e)
        {
            CLICKED[0][0] = !CLICKED[0][0];
            LB.BackColor = CLICKED[0][0] ? Color.Red : SystemColors.Control;
            produceType.Text = calc(produceType.Text, 0, 0);
        }

        private void RB_Click(object sender, EventArgs e)
        {
            CLICKED[1][0] = !CLICKED[1][0];
            RB.BackColor = CLICKED[1][0] ? Color.Red : SystemColors.Control;
            produceType.Text = calc(produceType.Text, 0, 1);
        }

        private void RT_Click(object sender, EventArgs e)
        {
            CLICKED[1][1] = !CLICKED[1][1];
            RT.BackColor = CLICKED[1][1] ? Color.Red : SystemColors.Control;
            produceType.Text = calc(produceType.Text, 1, 1);
        }

        private void MLT_Click(object sender, EventArgs e)
        {
            CLICKED[2][1] = !CLICKED[2][1];
            MLT.BackColor = CLICKED[2][1] ? Color.Red : SystemColors.Control;
            produceType.Text = calc(produceType.Text, 1, 2);
        }

        private void MRT_Click(object sender, EventArgs e)
        {
            CLICKED[3][1] = !CLICKED[3][1];
            MRT.BackColor = CLICKED[3][1] ? Color.Red : SystemColors.Control;
            produceType.Text = calc(produceType.Text, 1, 3);
        }

        /// <summary>
        /// Bit 0 of both digits 2 and 3 flips and is rewritten; the colour follows digit 2 only.
        /// </summary>
        private void MB_Click(object sender, EventArgs e)
        {
            CLICKED[2][0] = !CLICKED[2][0];
            CLICKED[3][0] = !CLICKED[3][0];
            MB.BackColor = CLICKED[2][0] ? Color.Red : SystemColors.Control;
            produceType.Text = calc(produceType.Text, 0, 2);
            produceType.Text = calc(produceType.Text, 0, 3);
        }

        private void ET_Click(object sender, EventArgs e)
        {
            CLICKED[4][1] = !CLICKED[4][1];
            ET.BackColor = CLICKED[4][1] ? Color.Red : SystemColors.Control;
            produceType.Text = calc(produceType.Text, 1, 4);
        }

        private void EB_Click(object sender, EventArgs e)
        {
            CLICKED[4][0] = !CLICKED[4][0];
            EB.BackColor = CLICKED[4][0] ? Color.Red : SystemColors.Control;
            produceType.Text = calc(produceType.Text, 0, 4);
        }

        private bool ALLCLICKED = false;
        /// <summary>
        /// Every flag is preset to the current ALLCLICKED value, then each handler inverts it: all
        /// become selected when ALLCLICKED was false, otherwise all are cleared.
        /// </summary>
        private void selectAll_Click(object sender, EventArgs e)
        {
            if (ALLCLICKED)
            {
                resetClicked(true);
            }
            else
            {
                resetClicked(false);
            }

            ALLCLICKED = !ALLCLICKED;
            selectAll.Text = ALLCLICKED ? "取消全选" : "全选";

            this.LT_Click(sender, e);
            this.RT_Click(sender, e);
            this.LB_Click(sender, e);
            this.RB_Click(sender, e);
            this.MLT_Click(sender, e);
            this.MRT_Click(sender, e);
            this.MB_Click(sender, e);
            this.ET_Click(sender, e);
            this.EB_Click(sender, e);
        }

        private void resetClicked(bool check)
        {
            for (int i = 0; i < 5; i++)
            {
                for (int j = 0; j < 2; j++)
                {
                    CLICKED[i][j] = check;
                }
            }
        }

        /// <summary>
        /// Pads short text with '0' ("" gives "00000") and changes only bit bitNum of digit no,
        /// keeping its other bits; "10000" with CLICKED[0][1] true gives 1|2=3, so "30000".
        /// </summary>
        private string calc(string produceType, int bitNum, int no)
        {
            produceType = produceType.PadRight(5, '0');

            char[] c = produceType.ToCharArray();
            int temp = c[no] - '0';
            if (CLICKED[no][bitNum])
            {
                temp = temp | (0x01 << bitNum);
            }
            else
            {
                temp = temp & ~(0x01 << bitNum);
            }
            c[no] = (char)(temp + '0');

            return new string(c);
        }

        private void copy_Click(object sender, EventArgs e)
        {
            // Clipboard access needs the STA thread set up in Main.
            Clipboard.SetDataObject(this.produceType.Text);
        }

        /// <summary>
        /// parseText stores each digit's bits inverted, and the nine toggles flip them back, so
        /// flags, colours and digits match the typed code; "31000" selects LB, LT and RB.
        /// </summary>
        private void parse_Click(object sender, EventArgs e)
        {
            string produceType = this.produceType.Text;

            if(produceType.Length != 5)
            {
                MessageBox.Show("请输入5位数字！");
                return;
            }

            parseText(produceType);

            this.LT_Click(sender, e);
            this.RT_Click(sender, e);
            this.LB_Click(sender, e);
            this.RB_Click(sender, e);
            this.MLT_Click(sender, e);
            this.MRT_Click(sender, e);
            this.MB_Click(sender, e);
            this.ET_Click(sender, e);
            this.EB_Click(sender, e);

            this.produceType.Text = produceType.PadRight(5, '0');
        }

        /// <summary>
        /// A set bit stores false and a clear bit stores true, because the caller toggles every
        /// flag once afterwards.
        /// </summary>
        private void parseText(string produceType)
        {
            produceType = produceType.PadRight(5, '0');

            char[] c = produceType.ToCharArray();
            for(int i = 0; i < 5; i++)
            {
                int temp = c[i] - '0';
                if((temp & 0x01) == 0x01)
                {
                    CLICKED[i][0] = false;
                }
                else
                {
                    CLICKED[i][0] = true;
                }

                if ((temp & 0x02) == 0x02)
                {
                    CLICKED[i][1] = false;
                }
                else
                {
                    CLICKED[i][1] = true;
                }
            }
        }

        /// <summary>
        /// All flags are preset true so the toggles clear them; the final "00000" also drops
        /// characters or higher bits that calc leaves alone.
        /// </summary>
        private void reset_Click(object sender, EventArgs e)
        {
            resetClicked(true);

            ALLCLICKED = false;
            selectAll.Text = ALLCLICKED ? "取消全选" : "全选";

            this.LT_Click(sender, e);
            this.RT_Click(sender, e);
            this.LB_Click(sender, e);
            this.RB_Click(sender, e);
            this.MLT_Click(sender, e);
            this.MRT_Click(sender, e);
            this.MB_Click(sender, e);
            this.ET_Click(sender, e);
            this.EB_Click(sender, e);

            this.produceType.Text = "00000";
        }
    }
}
