using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace lotto_report
{
    public partial class Form1 : Form
    {
        private Button button1;
        private Button button2;
        private Label label1;
        private Button random_btn;
        private Label label2;
        private TextBox random_date;
        private Label label3;
        private Label label5;
        private Label label4;
        private TextBox random_num;
        private Button back_btn1;
        private Panel Random_panel;
        private Panel Game_panel;
        private Button back_btn2;
        private Button a_auto;
        private Button e_auto;
        private Button d_auto;
        private Button c_auto;
        private Button b_auto;
        private Button a1;
        private Button a23;
        private Button a9;
        private Button a16;
        private Button a2;
        private Button a25;
        private Button a18;
        private Button a11;
        private Button a27;
        private Button a4;
        private Button a28;
        private Button a13;
        private Button a20;
        private Button a14;
        private Button a26;
        private Button a6;
        private Button a21;
        private Button a12;
        private Button a24;
        private Button a7;
        private Button a19;
        private Button a10;
        private Button a22;
        private Button a5;
        private Button a17;
        private Button a8;
        private Button a15;
        private Button a3;
        private Button e44;
        private Button d44;
        private Button c44;
        private Button b44;
        private Button a44;
        private Button e23;
        private Button d23;
        private Button c23;
        private Button b23;
        private Button e30;
        private Button d30;
        private Button c30;
        private Button b30;
        private Button a30;
        private Button e9;
        private Button d9;
        private Button c9;
        private Button b9;
        private Button e37;
        private Button d37;
        private Button c37;
        private Button b37;
        private Button a37;
        private Button e16;
        private Button d16;
        private Button c16;
        private Button b16;
        private Button e2;
        private Button d2;
        private Button c2;
        private Button b2;
        private Button e25;
        private Button d25;
        private Button c25;
        private Button b25;
        private Button e39;
        private Button d39;
        private Button c39;
        private Button b39;
        private Button a39;
        private Button e18;
        private Button d18;
        private Button c18;
        private Button b18;
        private Button e32;
        private Button d32;
        private Button c32;
        private Button b32;
        private Button a32;
        private Button e11;
        private Button d11;
        private Button c11;
        private Button b11;
        private Button e27;
        private Button d27;
        private Button c27;
        private Button b27;
        private Button e4;
        private Button d4;
        private Button c4;
        private Button b4;
        private Button e28;
        private Button d28;
        private Button c28;
        private Button b28;
        private Button e34;
        private Button d34;
        private Button c34;
        private Button b34;
        private Button a34;
        private Button e13;
        private Button d13;
        private Button c13;
        private Button b13;
        private Button e41;
        private Button d41;
        private Button c41;
        private Button b41;
        private Button a41;
        private Button e20;
        private Button d20;
        private Button c20;
        private Button b20;
        private Button e35;
        private Button d35;
        private Button c35;
        private Button b35;
        private Button a35;
        private Button e14;
        private Button d14;
        private Button c14;
        private Button b14;
        private Button e26;
        private Button d26;
        private Button c26;
        private Button b26;
        private Button e6;
        private Button d6;
        private Button c6;
        private Button b6;
        private Button e42;
        private Button d42;
        private Button c42;
        private Button b42;
        private Button a42;
        private Button e21;
        private Button d21;
        private Button c21;
        private Button b21;
        private Button e33;
        private Button d33;
        private Button c33;
        private Button b33;
        private Button a33;
        private Button e12;
        private Button d12;
        private Button c12;
        private Button b12;
        private Button e45;
        private Button d45;
        private Button c45;
        private Button b45;
        private Button a45;
        private Button e24;
        private Button d24;
        private Button c24;
        private Button b24;
        private Button e7;
        private Button d7;
        private Button c7;
        private Button b7;
        private Button e40;
        private Button d40;
        private Button c40;
        private Button b40;
        private Button a40;
        private Button e19;
        private Button d19;
        private Button c19;
        private Button b19;
        private Button e31;
        private Button d31;
        private Button c31;
        private Button b31;
        private Button a31;
        private Button e10;
        private Button d10;
        private Button c10;
        private Button b10;
        private Button e43;
        private Button d43;
        private Button c43;
        private Button b43;
        private Button a43;
        private Button e22;
        private Button d22;
        private Button c22;
        private Button b22;
        private Button e5;
        private Button d5;
        private Button c5;
        private Button b5;
        private Button e38;
        private Button d38;
        private Button c38;
        private Button b38;
        private Button a38;
        private Button e17;
        private Button d17;
        private Button c17;
        private Button b17;
        private Button e29;
        private Button d29;
        private Button c29;
        private Button b29;
        private Button a29;
        private Button e36;
        private Button d36;
        private Button c36;
        private Button b36;
        private Button a36;
        private Button e8;
        private Button d8;
        private Button c8;
        private Button b8;
        private Button e15;
        private Button d15;
        private Button c15;
        private Button b15;
        private Button e3;
        private Button d3;
        private Button c3;
        private Button b3;
        private Button e1;
        private Button d1;
        private Button c1;
        private Button b1;
        private Button fin_btn;
        private Panel Game_panel2;
        private TextBox a_numbox;
        private Label label7;
        private Label label8;
        private TextBox game_date;
        private Label label9;
        private Button final_btn;
        private Label label10;
        private TextBox e_type;
        private TextBox e_numbox;
        private TextBox d_type;
        private TextBox d_numbox;
        private TextBox c_type;
        private TextBox c_numbox;
        private TextBox b_type;
        private TextBox b_numbox;
        private TextBox a_type;
        private Panel Game_panel3;
        private TextBox prize_num;
        private Label label6;

        /// <summary>
        /// There is one Lotto per game line, A to E. Each is created once with the form and lives
        /// as long as it does. Picks and auto fills build up on these instances across every open
        /// and close of Game_panel.
        /// </summary>
        Lotto A = new Lotto();
        Lotto B = new Lotto();
        Lotto C = new Lotto();
        Lotto D = new Lotto();
        Lotto E = new Lotto();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent builds the controls and hooks up their Click handlers. No handler
        /// below can run before it returns.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This only shows Random_panel. It does not hide Game_panel, so which panel is on top
        /// depends on the designer layout.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Random_panel.Visible = true;
        }

        /// <summary>
        /// This only shows Game_panel. It does not reset lines A to E, so picks made before an
        /// earlier back_btn2 click are still held.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Game_panel.Visible = true;
        }

        /// <summary>
        /// This hides the panel without clearing random_date or random_num. Reopening it shows the
        /// last draw until random_btn is clicked again.
        /// </summary>
        private void back_btn1_Click(object sender, EventArgs e)
        {
            Random_panel.Visible = false;
        }

        /// <summary>
        /// Each click stamps the current local time and replaces the shown draw with a new one.
        /// </summary>
        private void random_btn_Click(object sender, EventArgs e)
        {
            // The Korean characters are literal text and are copied through as-is. yyyy is the
            // four-digit year, MM and dd are two-digit month and day, and HH is the 24-hour clock.
            // The ':' in a .NET custom format is the culture's time separator, not a fixed colon.
            string time = System.DateTime.Now.ToString("yyyy년 MM월 dd일 HH:mm:ss");

            random_date.Text = time;

            // A fresh Lotto is made per click, so this panel never reads or changes the state of
            // lines A to E.
            Lotto result = new Lotto();
            result.Auto_NUM();
            // This shows whatever result holds after Auto_NUM returns, as one string.
            random_num.Text = result.result;
        }

        /// <summary>
        /// This hides the panel only. Lines A to E, button colors and the *_type boxes keep their
        /// state for the next visit.
        /// </summary>
        private void back_btn2_Click(object sender, EventArgs e)
        {
            Game_panel.Visible = false;
        }

        /// <summary>
        /// The auto button is darkened before Auto_NUM runs, so it stays dark even if that call
        /// throws. The call works on the same A instance the manual buttons feed, and A.temp is not
        /// changed here.
        /// </summary>
        private void a_auto_Click(object sender, EventArgs e)
        {
            a_auto.BackColor = Color.Black;
            A.Auto_NUM();
            // This writes the type label for line A. The number text shows only after fin_btn
            // copies A.result.
            a_type.Text = "A 자동";
        }

        /// <summary>
        /// This has the same steps as a_auto_Click, but on line B and its own controls.
        /// </summary>
        private void b_auto_Click(object sender, EventArgs e)
        {
            b_auto.BackColor = Color.Black;
            B.Auto_NUM();
            b_type.Text = "B 자동";
        }

        /// <summary>
        /// This has the same steps as a_auto_Click, but on line C and its own controls.
        /// </summary>
        private void c_auto_Click(object sender, EventArgs e)
        {
            c_auto.BackColor = Color.Black;
            C.Auto_NUM();
            c_type.Text = "C 자동";
        }

        /// <summary>
        /// This has the same steps as a_auto_Click, but on line D and its own controls.
        /// </summary>
        private void d_auto_Click(object sender, EventArgs e)
        {
            d_auto.BackColor = Color.Black;
            D.Auto_NUM();
            d_type.Text = "D 자동";
        }

        /// <summary>
        /// This has the same steps as a_auto_Click, but on line E and its own controls.
        /// </summary>
        private void e_auto_Click(object sender, EventArgs e)
        {
            e_auto.BackColor = Color.Black;
            E.Auto_NUM();
            e_type.Text = "E 자동";
        }

        /// <summary>
        /// Manual pick of 1 on line A. Every aN handler below follows the same three steps with its
        /// own N.
        /// </summary>
        private void a1_Click(object sender, EventArgs e)
        {
            // The button is darkened to mark the pick. Nothing in this form sets it back to its
            // old color.
            a1.BackColor = Color.Black;
            // The line's current temp goes in as the first argument. If temp is k, this pick is
            // passed k and the next pick on line A is passed k+1.
            A.Manual_NUM(A.temp, 1);
            // The increment must follow the call, or this pick would be passed k+1 instead of k.
            // Any limit on how many picks a line takes is left to Lotto; temp is passed as it
            // stands.
            A.temp++;
        }

        /// <summary>
        /// Same as a1_Click, with 2.
        /// </summary>
        private void a2_Click(object sender, EventArgs e)
        {
            a2.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 2);
            A.temp++;
        }

        private void a3_Click(object sender, EventArgs e)
        {
            a3.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 3);
            A.temp++;
        }

        private void a4_Click(object sender, EventArgs e)
        {
            a4.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 4);
            A.temp++;
        }

        private void a5_Click(object sender, EventArgs e)
        {
            a5.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 5);
            A.temp++;
        }

        private void a6_Click(object sender, EventArgs e)
        {
            a6.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 6);
            A.temp++;
        }

        private void a7_Click(object sender, EventArgs e)
        {
            a7.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 7);
            A.temp++;
        }

        private void a8_Click(object sender, EventArgs e)
        {
            a8.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 8);
            A.temp++;
        }

        private void a9_Click(object sender, EventArgs e)
        {
            a9.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 9);
            A.temp++;
        }

        private void a10_Click(object sender, EventArgs e)
        {
            a10.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 10);
            A.temp++;
        }

        private void a11_Click(object sender, EventArgs e)
        {
            a11.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 11);
            A.temp++;
        }

        private void a12_Click(object sender, EventArgs e)
        {
            a12.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 12);
            A.temp++;
        }

        private void a13_Click(object sender, EventArgs e)
        {
            a13.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 13);
            A.temp++;
        }

        private void a14_Click(object sender, EventArgs e)
        {
            a14.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 14);
            A.temp++;
        }

        private void a15_Click(object sender, EventArgs e)
        {
            a15.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 15);
            A.temp++;
        }

        private void a16_Click(object sender, EventArgs e)
        {
            a16.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 16);
            A.temp++;
        }

        private void a17_Click(object sender, EventArgs e)
        {
            a17.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 17);
            A.temp++;
        }

        private void a18_Click(object sender, EventArgs e)
        {
            a18.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 18);
            A.temp++;
        }

        private void a19_Click(object sender, EventArgs e)
        {
            a19.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 19);
            A.temp++;
        }

        private void a20_Click(object sender, EventArgs e)
        {
            a20.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 20);
            A.temp++;
        }

        private void a21_Click(object sender, EventArgs e)
        {
            a21.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 21);
            A.temp++;
        }

        private void a22_Click(object sender, EventArgs e)
        {
            a22.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 22);
            A.temp++;
        }

        private void a23_Click(object sender, EventArgs e)
        {
            a23.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 23);
            A.temp++;
        }

        private void a24_Click(object sender, EventArgs e)
        {
            a24.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 24);
            A.temp++;
        }

        private void a25_Click(object sender, EventArgs e)
        {
            a25.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 25);
            A.temp++;
        }

        private void a26_Click(object sender, EventArgs e)
        {
            a26.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 26);
            A.temp++;
        }

        private void a27_Click(object sender, EventArgs e)
        {
            a27.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 27);
            A.temp++;
        }

        private void a28_Click(object sender, EventArgs e)
        {
            a28.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 28);
            A.temp++;
        }

        private void a29_Click(object sender, EventArgs e)
        {
            a29.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 29);
            A.temp++;
        }

        private void a30_Click(object sender, EventArgs e)
        {
            a30.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 30);
            A.temp++;
        }

        private void a31_Click(object sender, EventArgs e)
        {
            a31.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 31);
            A.temp++;
        }

        private void a32_Click(object sender, EventArgs e)
        {
            a32.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 32);
            A.temp++;
        }

        private void a33_Click(object sender, EventArgs e)
        {
            a33.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 33);
            A.temp++;
        }

        private void a34_Click(object sender, EventArgs e)
        {
            a34.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 34);
            A.temp++;
        }

        private void a35_Click(object sender, EventArgs e)
        {
            a35.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 35);
            A.temp++;
        }

        private void a36_Click(object sender, EventArgs e)
        {
            a36.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 36);
            A.temp++;
        }

        private void a37_Click(object sender, EventArgs e)
        {
            a37.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 37);
            A.temp++;
        }

        private void a38_Click(object sender, EventArgs e)
        {
            a38.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 38);
            A.temp++;
        }

        private void a39_Click(object sender, EventArgs e)
        {
            a39.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 39);
            A.temp++;
        }

        private void a40_Click(object sender, EventArgs e)
        {
            a40.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 40);
            A.temp++;
        }

        private void a41_Click(object sender, EventArgs e)
        {
            a41.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 41);
            A.temp++;
        }

        private void a42_Click(object sender, EventArgs e)
        {
            a42.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 42);
            A.temp++;
        }

        private void a43_Click(object sender, EventArgs e)
        {
            a43.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 43);
            A.temp++;
        }

        private void a44_Click(object sender, EventArgs e)
        {
            a44.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 44);
            A.temp++;
        }

        /// <summary>
        /// This is the last of the line A handlers. It is the same as a1_Click, with 45.
        /// </summary>
        private void a45_Click(object sender, EventArgs e)
        {
            a45.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 45);
            A.temp++;
        }

        /// <summary>
        /// Manual pick of 1 on line B. It has the same steps as a1_Click, on B.temp and the b1
        /// button. Every bN handler follows this pattern.
        /// </summary>
        private void b1_Click(object sender, EventArgs e)
        {
            // The button is darkened before the call, so it stays dark even if Manual_NUM throws
            // and B.temp is left as it was.
            b1.BackColor = Color.Black;
            // This is passed B.temp before the increment below, just as line A is.
            B.Manual_NUM(B.temp, 1);
            B.temp++;
        }

        private void b2_Click(object sender, EventArgs e)
        {
            b2.BackColor = Color.Black;
            B.Manual_NUM(B.temp, 2);
            B.temp++;
        }

        private void b3_Click(object sender, EventArgs e)
        {
            b3.BackColor = Color.Black;
            B.Manual_NUM(B.temp, 3);
            B.temp++;
        }

        private void b4_Click(object sender, EventArgs e)
        {
            b4.BackColor = Color.Black;
            B.Manual_NUM(B.temp, 4);
            B.temp++;
        }

        private void b5_Click(object sender, EventArgs e)
        {
            b5.BackColor = Color.Black;
            B.Manual_NUM(B.temp, 5);
            B.temp++;
        }

        private void b6_Click(object sender, EventArgs e)
        {
            b6.BackColor = Color.Black;
            B.Manual_NUM(B.temp, 6);
            B.temp++;
        }

        private void b7_Click(object sender, EventArgs e)
        {
            b7.BackColor = Color.Black;
            B.Manual_NUM(B.temp, 7);
            B.temp++;
        }

        private void b8_Click(object sender, EventArgs e)
        {
            b8.BackColor = Color.Black;
            B.Manual_NUM(B.temp, 8);
            B.temp++;
        }

        private void b9_Click(object sender, EventArgs e)
        {
            b9.BackColor = Color.Black;
            B.Manual_NUM(B.temp, 9);
            B.temp++;
        }

        private void b10_Click(object sender, EventArgs e)
        {
            b10.BackColor = Color.Black;
            B.Manual_NUM(B.temp, 10);
            B.temp++;
        }

        private void b11_Click(object sender, EventArgs e)
        {
            b11.BackColor = Color.Black;
            B.Manual_NUM(B.temp, 11);
            B.temp++;
        }

        private void b12_Click(object sender, EventArgs e)
        {
            b12.BackColor = Color.Black;
            B.Manual_NUM(B.temp, 12);
            B.temp++;
        }

        private void b13_Click(object sender, EventArgs e)
        {
            b13.BackColor = Color.Black;
            B.Manual_NUM(B.temp, 13);
            B.temp++;
        }

        private void b14_Click(object sender, EventArgs e)
        {
            b14.BackColor = Color.Black;
            B.Manual_NUM(B.temp, 14);
            B.temp++;
        }

        private void b15_Click(object sender, EventArgs e)
        {
            b15.BackColor = Color.Black;
            B.Manual_NUM(B.temp, 15);
            B.temp++;
        }

        private void b16_Click(object sender, EventArgs e)
        {
            b16.BackColor = Color.Black;
            B.Manual_NUM(B.temp, 16);
            B.temp++;
        }

        private void b17_Click(object sender, EventArgs e)
        {
            b17.BackColor = Color.Black;
            B.Manual_NUM(B.temp, 17);
            B.temp++;
        }

        private void b18_Click(object sender, EventArgs e)
        {
            b18.BackColor = Color.Black;
            B.Manual_NUM(B.temp, 18);
            B.temp++;
        }

        private void b19_Click(object sender, EventArgs e)
        {
            b19.BackColor = Color.Black;
            B.Manual_NUM(B.temp, 19);
            B.temp++;
        }

        private void b20_Click(object sender, EventArgs e)
        {
            b20.BackColor = Color.Black;
            B.Manual_NUM(B.temp, 20);
            B.temp++;
        }

        private void b21_Click(object sender, EventArgs e)
        {
            b21.BackColor = Color.Black;
            B.Manual_NUM(B.temp, 21);
            B.temp++;
        }

        private void b22_Click(object sender, EventArgs e)
        {
            b22.BackColor = Color.Black;
            B.Manual_NUM(B.temp, 22);
            B.temp++;
        }

        /// <summary>
        /// Manual pick of 1 on line C. Unlike the A and B handlers, this one does not recolor the
        /// button; it only passes C.temp and the number, then advances C.temp.
        /// </summary>
        private void c1_Click(object sender, EventArgs e)
        {
            // With temp at k, this pick is passed k and the next C pick is passed k+1.
            C.Manual_NUM(C.temp, 1);
            C.temp++;
        }

        private void c2_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 2);
            C.temp++;
        }

        private void c3_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 3);
            C.temp++;
        }

        private void c4_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 4);
            C.temp++;
        }

        private void c5_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 5);
            C.temp++;
        }

        private void c6_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 6);
            C.temp++;
        }

        private void c7_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 7);
            C.temp++;
        }

        private void c8_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 8);
            C.temp++;
        }

        private void c9_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 9);
            C.temp++;
        }

        private void c10_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 10);
            C.temp++;
        }

        private void c11_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 11);
            C.temp++;
        }

        private void c12_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 12);
            C.temp++;
        }

        private void c13_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 13);
            C.temp++;
        }

        private void c14_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 14);
            C.temp++;
        }

        private void c15_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 15);
            C.temp++;
        }

        private void c16_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 16);
            C.temp++;
        }

        private void c17_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 17);
            C.temp++;
        }

        private void c18_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 18);
            C.temp++;
        }

        private void c19_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 19);
            C.temp++;
        }

        private void c20_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 20);
            C.temp++;
        }

        private void c21_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 21);
            C.temp++;
        }

        private void c22_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 22);
            C.temp++;
        }

        private void c23_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 23);
            C.temp++;
        }

        private void c24_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 24);
            C.temp++;
        }

        private void c25_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 25);
            C.temp++;
        }

        private void c26_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 26);
            C.temp++;
        }

        private void c27_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 27);
            C.temp++;
        }

        private void c28_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 28);
            C.temp++;
        }

        private void c29_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 29);
            C.temp++;
        }

        private void c30_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 30);
            C.temp++;
        }

        private void c31_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 31);
            C.temp++;
        }

        private void c32_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 32);
            C.temp++;
        }

        private void c33_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 33);
            C.temp++;
        }

        private void c34_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 34);
            C.temp++;
        }

        private void c35_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 35);
            C.temp++;
        }

        private void c36_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 36);
            C.temp++;
        }

        private void c37_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 37);
            C.temp++;
        }

        private void c38_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 38);
            C.temp++;
        }

        private void c39_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 39);
            C.temp++;
        }

        private void c40_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 40);
            C.temp++;
        }

        private void c41_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 41);
            C.temp++;
        }

        private void c42_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 42);
            C.temp++;
        }

        private void c43_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 43);
            C.temp++;
        }

        private void c44_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 44);
            C.temp++;
        }

        /// <summary>
        /// This is the last of the line C handlers. It is the same as c1_Click, with 45.
        /// </summary>
        private void c45_Click(object sender, EventArgs e)
        {
            C.Manual_NUM(C.temp, 45);
            C.temp++;
        }

        /// <summary>
        /// Manual pick of 1 on line D. It has the same two steps as c1_Click, on D.temp, and does
        /// not recolor the button.
        /// </summary>
        private void d1_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 1);
            D.temp++;
        }

        private void d2_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 2);
            D.temp++;
        }

        private void d3_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 3);
            D.temp++;
        }

        private void d4_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 4);
            D.temp++;
        }

        private void d5_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 5);
            D.temp++;
        }

        private void d6_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 6);
            D.temp++;
        }

        private void d7_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 7);
            D.temp++;
        }

        private void d8_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 8);
            D.temp++;
        }

        private void d9_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 9);
            D.temp++;
        }

        private void d10_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 10);
            D.temp++;
        }

        private void d11_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 11);
            D.temp++;
        }

        private void d12_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 12);
            D.temp++;
        }

        private void d13_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 13);
            D.temp++;
        }

        private void d14_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 14);
            D.temp++;
        }

        private void d15_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 15);
            D.temp++;
        }

        private void d16_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 16);
            D.temp++;
        }

        private void d17_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 17);
            D.temp++;
        }

        private void d18_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 18);
            D.temp++;
        }

        private void d19_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 19);
            D.temp++;
        }

        private void d20_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 20);
            D.temp++;
        }

        private void d21_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 21);
            D.temp++;
        }

        private void d22_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 22);
            D.temp++;
        }

        private void d23_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 23);
            D.temp++;
        }

        private void d24_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 24);
            D.temp++;
        }

        private void d25_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 25);
            D.temp++;
        }

        private void d26_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 26);
            D.temp++;
        }

        private void d27_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 27);
            D.temp++;
        }

        private void d28_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 28);
            D.temp++;
        }

        private void d29_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 29);
            D.temp++;
        }

        private void d30_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 30);
            D.temp++;
        }

        private void d31_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 31);
            D.temp++;
        }

        private void d32_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 32);
            D.temp++;
        }

        private void d33_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 33);
            D.temp++;
        }

        private void d34_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 34);
            D.temp++;
        }

        private void d35_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 35);
            D.temp++;
        }

        private void d36_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 36);
            D.temp++;
        }

        private void d37_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 37);
            D.temp++;
        }

        private void d38_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 38);
            D.temp++;
        }

        private void d39_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 39);
            D.temp++;
        }

        private void d40_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 40);
            D.temp++;
        }

        private void d41_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 41);
            D.temp++;
        }

        private void d42_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 42);
            D.temp++;
        }

        private void d43_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 43);
            D.temp++;
        }

        private void d44_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 44);
            D.temp++;
        }

        /// <summary>
        /// This is the last of the line D handlers. It is the same as d1_Click, with 45.
        /// </summary>
        private void d45_Click(object sender, EventArgs e)
        {
            D.Manual_NUM(D.temp, 45);
            D.temp++;
        }

        /// <summary>
        /// Manual pick of 1 on line E. It has the same two steps as c1_Click, on E.temp, and does
        /// not recolor the button.
        /// </summary>
        private void e1_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 1);
            E.temp++;
        }

        private void e2_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 2);
            E.temp++;
        }

        private void e3_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 3);
            E.temp++;
        }

        private void e4_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 4);
            E.temp++;
        }

        private void e5_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 5);
            E.temp++;
        }

        private void e6_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 6);
            E.temp++;
        }

        private void e7_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 7);
            E.temp++;
        }

        private void e8_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 8);
            E.temp++;
        }

        private void e9_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 9);
            E.temp++;
        }

        private void e10_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 10);
            E.temp++;
        }

        private void e11_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 11);
            E.temp++;
        }

        private void e12_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 12);
            E.temp++;
        }

        private void e13_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 13);
            E.temp++;
        }

        private void e14_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 14);
            E.temp++;
        }

        private void e15_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 15);
            E.temp++;
        }

        private void e16_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 16);
            E.temp++;
        }

        private void e17_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 17);
            E.temp++;
        }

        private void e18_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 18);
            E.temp++;
        }

        private void e19_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 19);
            E.temp++;
        }

        private void e20_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 20);
            E.temp++;
        }

        private void e21_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 21);
            E.temp++;
        }

        private void e22_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 22);
            E.temp++;
        }

        private void e23_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 23);
            E.temp++;
        }

        private void e24_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 24);
            E.temp++;
        }

        private void e25_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 25);
            E.temp++;
        }

        private void e26_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 26);
            E.temp++;
        }

        private void e27_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 27);
            E.temp++;
        }

        private void e28_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 28);
            E.temp++;
        }

        private void e29_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 29);
            E.temp++;
        }

        private void e30_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 30);
            E.temp++;
        }

        private void e31_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 31);
            E.temp++;
        }

        private void e32_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 32);
            E.temp++;
        }

        private void e33_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 33);
            E.temp++;
        }

        private void e34_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 34);
            E.temp++;
        }

        private void e35_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 35);
            E.temp++;
        }

        private void e36_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 36);
            E.temp++;
        }

        private void e37_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 37);
            E.temp++;
        }

        private void e38_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 38);
            E.temp++;
        }

        private void e39_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 39);
            E.temp++;
        }

        private void e40_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 40);
            E.temp++;
        }

        private void e41_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 41);
            E.temp++;
        }

        private void e42_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 42);
            E.temp++;
        }

        private void e43_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 43);
            E.temp++;
        }

        private void e44_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 44);
            E.temp++;
        }

        /// <summary>
        /// This is the last of the line E handlers. It is the same as e1_Click, with 45.
        /// </summary>
        private void e45_Click(object sender, EventArgs e)
        {
            E.Manual_NUM(E.temp, 45);
            E.temp++;
        }

        /// <summary>
        /// This gathers all five lines into the ticket view. It reads their state only at click
        /// time, so picks made afterward show only after another click.
        /// </summary>
        private void fin_btn_Click(object sender, EventArgs e)
        {
            // The panel is shown before the boxes are filled. All of this runs on the UI thread,
            // so it repaints with the final text.
            Game_panel2.Visible = true;

            // Each box gets its line's result string as it is now. A line that was never filled
            // shows whatever its Lotto holds by default.
            a_numbox.Text = A.result;
            b_numbox.Text = B.result;
            c_numbox.Text = C.result;
            d_numbox.Text = D.result;
            e_numbox.Text = E.result;

            // This is the same pattern as random_btn_Click but without spaces, so the two dates
            // appear in different layouts. The ':' is again the culture's time separator.
            string time = System.DateTime.Now.ToString("yyyy년MM월dd일HH:mm:ss");
            // This is taken fresh on each click, so pressing fin_btn again moves the ticket date
            // forward.
            game_date.Text = time;
        }

        /// <summary>
        /// This shows the prize panel and draws a new prize number on every click, replacing the
        /// last one.
        /// </summary>
        private void final_btn_Click(object sender, EventArgs e)
        {
            Game_panel3.Visible = true;

            // The number comes from line B's Lotto instance, so B is the one whose Roulette call
            // runs here. Convert.ToString formats it with the current culture.
            string prize = Convert.ToString(B.Roulette());
            prize_num.Text = prize;
        }
    }
}
