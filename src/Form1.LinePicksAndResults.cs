/*
 * Turns button clicks into lottery-style picks and result displays. Each numbered button from e6
 * to e45 records its own number through E.Manual_NUM, using the shared counter E.temp as the
 * position argument, so the order of clicks decides which position each number is sent with.
 * fin_btn then reveals a panel with the current time and whatever the result strings of A through
 * E hold at that moment. final_btn reveals a second panel with the text produced by a new Lotto
 * instance. Dispose releases the designer's component container before the base form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace lotto_report
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Every eN_Click handler below has the same three steps and differs only in the number it
        /// passes, which equals the N in its name.
        /// </summary>
        private void e6_Click(object sender, EventArgs e)
        {
            // The button turns black as a visual mark that its number has been used. No handler
            // checks the colour, so a black button can still be clicked again.
            e6.BackColor = Color.Black;
            // E.temp is read before it is incremented, so Manual_NUM receives the position value
            // as it stood at the moment of the click.
            E.Manual_NUM(E.temp,6);
            // The counter only ever grows in these handlers and nothing here resets it or caps it.
            // A second click on the same button therefore sends that number again with the next
            // position.
            E.temp++;
        }

        /// <summary>
        /// Trace: if E.temp is 0 and the user clicks e6 and then e7, Manual_NUM is called with (0,
        /// 6) and then (1, 7), and E.temp ends at 2.
        /// </summary>
        private void e7_Click(object sender, EventArgs e)
        {
            e7.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 7);
            E.temp++;
        }

        private void e8_Click(object sender, EventArgs e)
        {
            e8.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 8);
            E.temp++;
        }

        private void e9_Click(object sender, EventArgs e)
        {
            e9.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 9);
            E.temp++;
        }

        private void e10_Click(object sender, EventArgs e)
        {
            e10.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 10);
            E.temp++;
        }

        private void e11_Click(object sender, EventArgs e)
        {
            e11.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 11);
            E.temp++;
        }

        private void e12_Click(object sender, EventArgs e)
        {
            e12.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 12);
            E.temp++;
        }

        private void e13_Click(object sender, EventArgs e)
        {
            e13.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 13);
            E.temp++;
        }

        private void e14_Click(object sender, EventArgs e)
        {
            e14.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 14);
            E.temp++;
        }

        private void e15_Click(object sender, EventArgs e)
        {
            e15.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 15);
            E.temp++;
        }

        private void e16_Click(object sender, EventArgs e)
        {
            e16.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 16);
            E.temp++;
        }

        private void e17_Click(object sender, EventArgs e)
        {
            e17.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 17);
            E.temp++;
        }

        private void e18_Click(object sender, EventArgs e)
        {
            e18.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 18);
            E.temp++;
        }

        private void e19_Click(object sender, EventArgs e)
        {
            e19.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 19);
            E.temp++;
        }

        private void e20_Click(object sender, EventArgs e)
        {
            e20.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 20);
            E.temp++;
        }

        private void e21_Click(object sender, EventArgs e)
        {
            e21.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 21);
            E.temp++;
        }

        private void e22_Click(object sender, EventArgs e)
        {
            e22.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 22);
            E.temp++;
        }

        private void e23_Click(object sender, EventArgs e)
        {
            e23.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 23);
            E.temp++;
        }

        private void e24_Click(object sender, EventArgs e)
        {
            e24.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 24);
            E.temp++;
        }

        private void e25_Click(object sender, EventArgs e)
        {
            e25.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 25);
            E.temp++;
        }

        private void e26_Click(object sender, EventArgs e)
        {
            e26.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 26);
            E.temp++;
        }

        private void e27_Click(object sender, EventArgs e)
        {
            e27.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 27);
            E.temp++;
        }

        private void e28_Click(object sender, EventArgs e)
        {
            e28.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 28);
            E.temp++;
        }

        private void e29_Click(object sender, EventArgs e)
        {
            e29.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 29);
            E.temp++;
        }

        private void e30_Click(object sender, EventArgs e)
        {
            e30.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 30);
            E.temp++;
        }

        private void e31_Click(object sender, EventArgs e)
        {
            e31.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 31);
            E.temp++;
        }

        private void e32_Click(object sender, EventArgs e)
        {
            e32.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 32);
            E.temp++;
        }

        private void e33_Click(object sender, EventArgs e)
        {
            e33.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 33);
            E.temp++;
        }

        private void e34_Click(object sender, EventArgs e)
        {
            e34.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 34);
            E.temp++;
        }

        private void e35_Click(object sender, EventArgs e)
        {
            e35.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 35);
            E.temp++;
        }

        private void e36_Click(object sender, EventArgs e)
        {
            e36.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 36);
            E.temp++;
        }

        private void e37_Click(object sender, EventArgs e)
        {
            e37.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 37);
            E.temp++;
        }

        private void e38_Click(object sender, EventArgs e)
        {
            e38.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 38);
            E.temp++;
        }

        private void e39_Click(object sender, EventArgs e)
        {
            e39.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 39);
            E.temp++;
        }

        private void e40_Click(object sender, EventArgs e)
        {
            e40.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 40);
            E.temp++;
        }

        private void e41_Click(object sender, EventArgs e)
        {
            e41.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 41);
            E.temp++;
        }

        private void e42_Click(object sender, EventArgs e)
        {
            e42.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 42);
            E.temp++;
        }

        private void e43_Click(object sender, EventArgs e)
        {
            e43.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 43);
            E.temp++;
        }

        private void e44_Click(object sender, EventArgs e)
        {
            e44.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 44);
            E.temp++;
        }

        /// <summary>
        /// The e6 to e45 handlers cover the numbers 6 through 45. These handlers keep no per-number
        /// state beyond the button's colour.
        /// </summary>
        private void e45_Click(object sender, EventArgs e)
        {
            e45.BackColor = Color.Black;
            E.Manual_NUM(E.temp, 45);
            E.temp++;
        }
        //시간&결과 보이기 버튼

        private void fin_btn_Click(object sender, EventArgs e)
        {
           // The panel is shown before its fields are filled, but the form repaints only after the
           // handler returns, so no half-filled panel is visible.
           Game_panel2.Visible = true;

            // The time is local and formatted as a year, month and day with Korean unit markers,
            // followed by 24-hour hours, minutes and seconds.
            game_date.Text = System.DateTime.Now.ToString("yyyy년 MM월 dd일 HH:mm:ss");
            // The five result strings are copied as they are at click time. Pressing the button
            // again refreshes both the timestamp and the texts.
            a_numbox.Text = A.result;
            b_numbox.Text = B.result;
            c_numbox.Text = C.result;
            d_numbox.Text = D.result;
            e_numbox.Text = E.result;
        }

        //1등 준비완료

        private void final_btn_Click(object sender, EventArgs e)
        {
            // Like fin_btn, this handler only makes its panel visible and never hides it again.
            Game_panel3.Visible = true;
          
            // A new Lotto is created on every press, so nothing from an earlier press is reused
            // through F. F is also separate from A to E.
            Lotto F = new Lotto();

            F.Auto_NUM();
            // The label joins F.result, two spaces, a plus sign and two spaces, and the element at
            // index 6 of F.buf. F.buf therefore needs at least seven entries after Auto_NUM,
            // otherwise indexing throws.
            prize_num.Text = F.result + "  +  " + F.buf[6].ToString();
        }

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose. When disposing is false
            // the call comes from finalization, where other managed objects must not be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form's cleanup runs in both cases, whether or not components existed.
            base.Dispose(disposing);
        }
    }
}
