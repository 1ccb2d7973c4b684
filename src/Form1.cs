/*
 * Drives a Windows Forms lottery screen with two panels: a one-off random draw, and a game area
 * with five lines (A to E), each line's picks held in its own Lotto object. The random-draw path
 * stamps the current local time, asks a throwaway Lotto for an automatic set, and copies its
 * result string into a text box. On the game panel, each line has an auto button that calls
 * Auto_NUM on that line's Lotto and labels its type box. Numbered buttons such as a1–a45 and
 * b1–b22 pass their value to Manual_NUM at the slot held in that Lotto's temp counter, then
 * advance the counter. The five Lotto fields live as long as the form, so picks survive hiding and
 * reshowing the game panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace lotto_report
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Opens Random_panel through button1_Click; it only sets visibility, so whatever
        /// random_date and random_num last showed is still there.
        /// </summary>
        private Button button1;
        /// <summary>
        /// Opens Game_panel through button2_Click without touching A to E, so earlier picks and
        /// their blackened buttons reappear unchanged.
        /// </summary>
        private Button button2;
        private Label label1;
        /// <summary>
        /// Runs random_btn_Click, which fills random_date and random_num in one step; each click
        /// overwrites both boxes.
        /// </summary>
        private Button random_btn;
        private Label label2;
        /// <summary>
        /// Written on each random_btn click with the local time at that moment, as a formatted
        /// string rather than a DateTime.
        /// </summary>
        private TextBox random_date;
        private Label label3;
        private Label label5;
        private Label label4;
        /// <summary>
        /// Shows the Lotto.result string from a fresh Lotto, so its text format comes entirely from
        /// Lotto.
        /// </summary>
        private TextBox random_num;
        /// <summary>
        /// Hides Random_panel; it clears nothing, so reopening the panel shows the last draw.
        /// </summary>
        private Button back_btn1;
        /// <summary>
        /// Toggled only through Visible: button1_Click shows it and back_btn1_Click hides it.
        /// </summary>
        private Panel Random_panel;
        /// <summary>
        /// button2_Click shows it and back_btn2_Click hides it; hiding resets neither temp counters
        /// nor button colors, so a later return continues where the user stopped.
        /// </summary>
        private Panel Game_panel;
        private Button back_btn2;
        /// <summary>
        /// Each auto button's handler blackens that button, fills its line's Lotto through Auto_NUM
        /// and writes a type label; none of them resets temp or the number buttons.
        /// </summary>
        private Button a_auto;
        private Button e_auto;
        private Button d_auto;
        private Button c_auto;
        private Button b_auto;
        /// <summary>
        /// Number buttons are named by line letter and value: the letter picks which of A to E
        /// receives the pick, and the digits are the value passed to Manual_NUM. For example, a23
        /// gives 23 to A and b7 gives 7 to B. The declarations are not in numeric order, so find a
        /// button by name rather than by position.
        /// </summary>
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
        /// <summary>
        /// Names for lines C, D and E follow the same letter-and-value pattern, with values up to
        /// 45.
        /// </summary>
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
        /// <summary>
        /// a_numbox through e_numbox pair with a_type through e_type, one pair per line; the auto
        /// handlers write only the _type boxes.
        /// </summary>
        private TextBox a_numbox;
        private Label label7;
        private Label label8;
        private TextBox game_date;
        private Label label9;
        private Button final_btn;
        private Label label10;
        /// <summary>
        /// Each type box gets a fixed letter-plus-label string from the matching auto handler;
        /// manual picks do not write to these boxes.
        /// </summary>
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
        /// One Lotto per game line. Field initializers run before the constructor body, so all five
        /// exist before any control event can fire. Every aN handler touches only A and every bN
        /// handler only B, which keeps each line's temp counter and picks independent.
        /// </summary>
        Lotto A = new Lotto();
        Lotto B = new Lotto();
        Lotto C = new Lotto();
        Lotto D = new Lotto();
        Lotto E = new Lotto();

        /// <summary>
        /// Starts null; in the designer pattern it holds components that need disposal alongside
        /// the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The Lotto fields are already constructed when this body runs, because field initializers
        /// execute first.
        /// </summary>
        public Form1()
        {
            // Every control field stays null until this runs, so any code added to the constructor
            // that touches controls must come after this call.
            InitializeComponent();
        }

        /// <summary>
        /// Only flips visibility; no numbers are generated until random_btn is clicked.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Random_panel.Visible = true;
        }

        /// <summary>
        /// Only flips visibility; the game lines keep whatever picks were made earlier.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Game_panel.Visible = true;
        }

        /// <summary>
        /// Hides the panel but leaves random_date and random_num filled.
        /// </summary>
        private void back_btn1_Click(object sender, EventArgs e)
        {
            Random_panel.Visible = false;
        }

        /// <summary>
        /// Produces a stand-alone draw unrelated to the five game lines.
        /// </summary>
        private void random_btn_Click(object sender, EventArgs e)
        {
            // DateTime.Now is local time, and HH gives a 24-hour clock, so 3:05:09 PM prints as
            // 15:05:09 after the Korean year, month and day labels.
            random_date.Text = System.DateTime.Now.ToString("yyyy년 MM월 dd일 HH:mm:ss");

            // A new local Lotto on every click, so this draw never touches A to E and nothing from
            // a previous draw carries over.
            Lotto result = new Lotto();
            // Must run before result is read; otherwise random_num would show whatever a fresh
            // Lotto holds in result.
            result.Auto_NUM();
            random_num.Text = result.result;
        }

        /// <summary>
        /// Hides the game panel without clearing anything: A to E, their temp counters and the
        /// blackened buttons all stay as they are.
        /// </summary>
        private void back_btn2_Click(object sender, EventArgs e)
        {
            Game_panel.Visible = false;
        }

        /// <summary>
        /// Asks A for an automatic set without resetting A.temp, so any manual picks and the
        /// counter remain as Manual_NUM left them.
        /// </summary>
        private void a_auto_Click(object sender, EventArgs e)
        {
            // Black marks the button as used; this handler never restores the color, so a second
            // click leaves it black and calls Auto_NUM again.
            a_auto.BackColor = Color.Black;
            A.Auto_NUM();
            // Writes a fixed label meaning automatic for line A; it is written even if A already
            // held manual picks.
            a_type.Text = "A 자동";
        }

        /// <summary>
        /// Same steps as a_auto_Click, but bound to B and b_type, so line A is unaffected.
        /// </summary>
        private void b_auto_Click(object sender, EventArgs e)
        {
            b_auto.BackColor = Color.Black;
            B.Auto_NUM();
            b_type.Text = "B 자동";
        }

        /// <summary>
        /// Same steps as a_auto_Click, bound to C and c_type.
        /// </summary>
        private void c_auto_Click(object sender, EventArgs e)
        {
            c_auto.BackColor = Color.Black;
            C.Auto_NUM();
            c_type.Text = "C 자동";
        }

        /// <summary>
        /// Same steps as a_auto_Click, bound to D and d_type.
        /// </summary>
        private void d_auto_Click(object sender, EventArgs e)
        {
            d_auto.BackColor = Color.Black;
            D.Auto_NUM();
            d_type.Text = "D 자동";
        }

        /// <summary>
        /// Same steps as a_auto_Click, bound to E and e_type; together the five auto handlers can
        /// fill every line with no manual clicks.
        /// </summary>
        private void e_auto_Click(object sender, EventArgs e)
        {
            e_auto.BackColor = Color.Black;
            E.Auto_NUM();
            e_type.Text = "E 자동";
        }

        /// <summary>
        /// Records value 1 for line A at slot A.temp, then advances the counter. Reading temp first
        /// and incrementing after gives each pick the next slot. If temp starts at 0, clicking a1
        /// then a5 calls Manual_NUM(0, 1) and then Manual_NUM(1, 5), leaving temp at 2.
        /// </summary>
        private void a1_Click(object sender, EventArgs e)
        {
            // Blackening is one-way, and nothing here checks whether 1 was already chosen, so a
            // repeat click sends 1 again at the next slot.
            a1.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 1);
            // Incremented on every click; the handler itself places no upper limit on temp.
            A.temp++;
        }

        /// <summary>
        /// Same sequence as a1_Click with value 2. All A handlers share A.temp, so the slot depends
        /// on how many A buttons were clicked before, not on which one.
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

        /// <summary>
        /// Value 9 goes to whatever slot A.temp holds, so clicking a9 first puts 9 in the first
        /// slot even though a1 to a8 come earlier on the grid.
        /// </summary>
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

        /// <summary>
        /// Passes 30 the same way; the order of picks follows click order, not numeric order.
        /// </summary>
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
        /// Highest value on A's grid; passes 45 the same way, with no special handling at the top
        /// of the range.
        /// </summary>
        private void a45_Click(object sender, EventArgs e)
        {
            a45.BackColor = Color.Black;
            A.Manual_NUM(A.temp, 45);
            A.temp++;
        }

        /// <summary>
        /// Identical to a1_Click but writes to B and advances B.temp, so the counters for A and B
        /// move independently. Clicking a3 then b3 leaves A.temp and B.temp each one higher than
        /// before.
        /// </summary>
        private void b1_Click(object sender, EventArgs e)
        {
            b1.BackColor = Color.Black;
            // B.temp is read here before the increment below, so this pick lands in B's current
            // slot.
            B.Manual_NUM(B.temp, 1);
            // Only B's counter moves; A, C, D and E keep their own positions.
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

        /// <summary>
        /// Passes 14 to B; a second click sends 14 again at the next B slot, since this handler
        /// only records and advances.
        /// </summary>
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

        /// <summary>
        /// Passes 22 to B at slot B.temp, then advances it; like every number handler here, it
        /// reads temp before the increment.
        /// </summary>
        private void b22_Click(object sender, EventArgs e)
        {
            b22.BackColor = Color.Black;
            B.Manual_NUM(B.temp, 22);
            B.temp++;
        }
    }
}
