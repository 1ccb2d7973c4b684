/*
 * Handles clicks on numbered buttons in four groups, b23 to b45, c1 to c45, d1 to d45 and e1 to
 * e5. Each handler does the same three steps. It paints its own button black. It calls Manual_NUM
 * on the object named by the handler's letter (B, C, D or E), passing that object's current temp
 * and the button's number. It then adds one to that temp. The number passed always equals the
 * digits in the handler's name, and because temp is read before it is incremented, successive
 * clicks in one group hand Manual_NUM consecutive temp values that follow click order rather than
 * number order.
 */
using System;
using System.Windows.Forms;

namespace lotto_report
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Worked case: with B.temp at 0, clicking b23 calls B.Manual_NUM(0, 23) and leaves B.temp
        /// at 1, so the next b click of any number is handed 1.
        /// </summary>
        private void b23_Click(object sender, EventArgs e)
        {
            // Color is spelled System.Drawing.Color because only System and System.Windows.Forms
            // are imported in this file. It is set before Manual_NUM runs, so if that call throws,
            // b23 is already black while B.temp keeps its old value.
            b23.BackColor = System.Drawing.Color.Black;
            // The first argument is evaluated before the increment on the next line, so Manual_NUM
            // receives the value temp had when the click began; the traces in these comments take
            // Manual_NUM as leaving temp as it found it.
            B.Manual_NUM(B.temp, 23);
            // Nothing here checks whether b23 was clicked before, so a second click calls
            // Manual_NUM again with 23 and the next temp value, and advances B.temp once more.
            B.temp++;


        }

        /// <summary>
        /// The handler works on the field b24, not on sender, which it ignores; if this method were
        /// hooked to another control's Click, b24 would still be the button turned black.
        /// </summary>
        private void b24_Click(object sender, EventArgs e)
        {
            b24.BackColor = System.Drawing.Color.Black;
            B.Manual_NUM(B.temp, 24);
            B.temp++;

        }

        /// <summary>
        /// Order trace: with B.temp at 5, clicking b25 and then b24 gives Manual_NUM(5, 25)
        /// followed by Manual_NUM(6, 24), so the first argument tracks click order rather than the
        /// numbers.
        /// </summary>
        private void b25_Click(object sender, EventArgs e)
        {
            b25.BackColor = System.Drawing.Color.Black;
            B.Manual_NUM(B.temp, 25);
            B.temp++;

        }

        /// <summary>
        /// No handler in this file sets a color back, so once b26 is black a repeat click makes no
        /// visible change, yet it still calls Manual_NUM and moves B.temp.
        /// </summary>
        private void b26_Click(object sender, EventArgs e)
        {
            b26.BackColor = System.Drawing.Color.Black;
            B.Manual_NUM(B.temp, 26);
            B.temp++;

        }

        /// <summary>
        /// The literal 27 is the only thing that ties this handler to its number; editing it alters
        /// what Manual_NUM receives but not which button turns black.
        /// </summary>
        private void b27_Click(object sender, EventArgs e)
        {
            b27.BackColor = System.Drawing.Color.Black;
            B.Manual_NUM(B.temp, 27);
            B.temp++;

        }

        private void b28_Click(object sender, EventArgs e)
        {
            b28.BackColor = System.Drawing.Color.Black;
            B.Manual_NUM(B.temp, 28);
            B.temp++;

        }

        private void b29_Click(object sender, EventArgs e)
        {
            b29.BackColor = System.Drawing.Color.Black;
            B.Manual_NUM(B.temp, 29);
            B.temp++;

        }

        /// <summary>
        /// Every b click adds exactly one to B.temp, so n clicks raise it by n; clicking each of
        /// the twenty-three b buttons here once, starting from 0, ends with B.temp at 23.
        /// </summary>
        private void b30_Click(object sender, EventArgs e)
        {
            b30.BackColor = System.Drawing.Color.Black;
            B.Manual_NUM(B.temp, 30);
            B.temp++;

        }

        private void b31_Click(object sender, EventArgs e)
        {
            b31.BackColor = System.Drawing.Color.Black;
            B.Manual_NUM(B.temp, 31);
            B.temp++;

        }

        private void b32_Click(object sender, EventArgs e)
        {
            b32.BackColor = System.Drawing.Color.Black;
            B.Manual_NUM(B.temp, 32);
            B.temp++;

        }

        private void b33_Click(object sender, EventArgs e)
        {
            b33.BackColor = System.Drawing.Color.Black;
            B.Manual_NUM(B.temp, 33);
            B.temp++;

        }

        private void b34_Click(object sender, EventArgs e)
        {
            b34.BackColor = System.Drawing.Color.Black;
            B.Manual_NUM(B.temp, 34);
            B.temp++;

        }

        /// <summary>
        /// Of the three steps, the last two depend on each other: swapping them would give
        /// Manual_NUM the already advanced temp, one higher than in the current order.
        /// </summary>
        private void b35_Click(object sender, EventArgs e)
        {
            b35.BackColor = System.Drawing.Color.Black;
            B.Manual_NUM(B.temp, 35);
            B.temp++;

        }
        /// <summary>
        /// There is no try or catch in these handlers, so an exception from B.Manual_NUM leaves the
        /// handler before B.temp++ runs and passes out of the Click event call.
        /// </summary>
        private void b36_Click(object sender, EventArgs e)
        {
            b36.BackColor = System.Drawing.Color.Black;
            B.Manual_NUM(B.temp, 36);
            B.temp++;

        }

        private void b37_Click(object sender, EventArgs e)
        {
            b37.BackColor = System.Drawing.Color.Black;
            B.Manual_NUM(B.temp, 37);
            B.temp++;

        }

        private void b38_Click(object sender, EventArgs e)
        {
            b38.BackColor = System.Drawing.Color.Black;
            B.Manual_NUM(B.temp, 38);
            B.temp++;

        }

        private void b39_Click(object sender, EventArgs e)
        {
            b39.BackColor = System.Drawing.Color.Black;
            B.Manual_NUM(B.temp, 39);
            B.temp++;

        }

        /// <summary>
        /// The value 40 reaches Manual_NUM exactly as written, with no range check in this handler.
        /// </summary>
        private void b40_Click(object sender, EventArgs e)
        {
            b40.BackColor = System.Drawing.Color.Black;
            B.Manual_NUM(B.temp, 40);
            B.temp++;

        }

        private void b41_Click(object sender, EventArgs e)
        {
            b41.BackColor = System.Drawing.Color.Black;
            B.Manual_NUM(B.temp, 41);
            B.temp++;

        }

        private void b42_Click(object sender, EventArgs e)
        {
            b42.BackColor = System.Drawing.Color.Black;
            B.Manual_NUM(B.temp, 42);
            B.temp++;

        }

        private void b43_Click(object sender, EventArgs e)
        {
            b43.BackColor = System.Drawing.Color.Black;
            B.Manual_NUM(B.temp, 43);
            B.temp++;

        }

        private void b44_Click(object sender, EventArgs e)
        {
            b44.BackColor = System.Drawing.Color.Black;
            B.Manual_NUM(B.temp, 44);
            B.temp++;

        }
        /// <summary>
        /// b45 carries the highest b number handled here; the c handlers below start again at 1 and
        /// use C and C.temp in place of B and B.temp.
        /// </summary>
        private void b45_Click(object sender, EventArgs e)
        {
            b45.BackColor = System.Drawing.Color.Black;
            B.Manual_NUM(B.temp, 45);
            B.temp++;
        }

        /// <summary>
        /// The c group spans c1 to c45, and each of its handlers touches only C, C.temp and its own
        /// button, never B or B.temp.
        /// </summary>
        private void c1_Click(object sender, EventArgs e)
        {
            c1.BackColor = System.Drawing.Color.Black;
            // Worked case: with C.temp at 3, clicking c1 calls C.Manual_NUM(3, 1) and then raises
            // C.temp to 4.
            C.Manual_NUM(C.temp, 1);
            // Without this increment, nothing in this file would move C.temp, so successive c
            // clicks would pass the same first argument unless Manual_NUM changed it.
            C.temp++;
        }

        private void c2_Click(object sender, EventArgs e)
        {
            c2.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 2);
            C.temp++;
        }

        private void c3_Click(object sender, EventArgs e)
        {
            c3.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 3);
            C.temp++;
        }

        private void c4_Click(object sender, EventArgs e)
        {
            c4.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 4);
            C.temp++;
        }

        private void c5_Click(object sender, EventArgs e)
        {
            c5.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 5);
            C.temp++;
        }

        /// <summary>
        /// Clicks in different groups may interleave: b30, c6, b31 with B.temp at 0 and C.temp at 2
        /// produce B.Manual_NUM(0, 30), C.Manual_NUM(2, 6) and B.Manual_NUM(1, 31), provided B and
        /// C are different objects.
        /// </summary>
        private void c6_Click(object sender, EventArgs e)
        {
            c6.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 6);
            C.temp++;

        }

        private void c7_Click(object sender, EventArgs e)
        {
            c7.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 7);
            C.temp++;

        }

        private void c8_Click(object sender, EventArgs e)
        {
            c8.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 8);
            C.temp++;

        }

        private void c9_Click(object sender, EventArgs e)
        {
            c9.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 9);
            C.temp++;

        }

        /// <summary>
        /// Clicking c10 twice in a row passes 10 both times, with two consecutive temp values, for
        /// example (7, 10) then (8, 10).
        /// </summary>
        private void c10_Click(object sender, EventArgs e)
        {
            c10.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 10);
            C.temp++;

        }

        private void c11_Click(object sender, EventArgs e)
        {
            c11.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 11);
            C.temp++;

        }

        private void c12_Click(object sender, EventArgs e)
        {
            c12.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 12);
            C.temp++;

        }

        private void c13_Click(object sender, EventArgs e)
        {
            c13.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 13);
            C.temp++;

        }

        private void c14_Click(object sender, EventArgs e)
        {
            c14.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 14);
            C.temp++;

        }

        /// <summary>
        /// sender and e are both unused; the button and the number are fixed by which handler runs,
        /// not by anything in the event.
        /// </summary>
        private void c15_Click(object sender, EventArgs e)
        {
            c15.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 15);
            C.temp++;

        }

        private void c16_Click(object sender, EventArgs e)
        {
            c16.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 16);
            C.temp++;

        }

        private void c17_Click(object sender, EventArgs e)
        {
            c17.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 17);
            C.temp++;

        }

        private void c18_Click(object sender, EventArgs e)
        {
            c18.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 18);
            C.temp++;

        }

        private void c19_Click(object sender, EventArgs e)
        {
            c19.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 19);
            C.temp++;

        }

        private void c20_Click(object sender, EventArgs e)
        {
            c20.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 20);
            C.temp++;

        }

        /// <summary>
        /// C.temp++ needs C.temp to be writable and of a type that supports ++, and it adds one per
        /// click with no upper limit in this handler.
        /// </summary>
        private void c21_Click(object sender, EventArgs e)
        {
            c21.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 21);
            C.temp++;

        }

        private void c22_Click(object sender, EventArgs e)
        {
            c22.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 22);
            C.temp++;

        }

        private void c23_Click(object sender, EventArgs e)
        {
            c23.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 23);
            C.temp++;

        }

        private void c24_Click(object sender, EventArgs e)
        {
            c24.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 24);
            C.temp++;

        }

        private void c25_Click(object sender, EventArgs e)
        {
            c25.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 25);
            C.temp++;

        }

        private void c26_Click(object sender, EventArgs e)
        {
            c26.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 26);
            C.temp++;

        }

        private void c27_Click(object sender, EventArgs e)
        {
            c27.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 27);
            C.temp++;

        }

        /// <summary>
        /// Painting the button is the only change this handler makes to the form itself; everything
        /// else goes through C.
        /// </summary>
        private void c28_Click(object sender, EventArgs e)
        {
            c28.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 28);
            C.temp++;

        }

        private void c29_Click(object sender, EventArgs e)
        {
            c29.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 29);
            C.temp++;

        }

        private void c30_Click(object sender, EventArgs e)
        {
            c30.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 30);
            C.temp++;

        }

        private void c31_Click(object sender, EventArgs e)
        {
            c31.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 31);
            C.temp++;

        }

        private void c32_Click(object sender, EventArgs e)
        {
            c32.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 32);
            C.temp++;

        }

        private void c33_Click(object sender, EventArgs e)
        {
            c33.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 33);
            C.temp++;

        }

        private void c34_Click(object sender, EventArgs e)
        {
            c34.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 34);
            C.temp++;

        }

        /// <summary>
        /// Trace across three c clicks from C.temp 0: c35, c2, c35 give (0, 35), (1, 2), (2, 35)
        /// and end with C.temp at 3.
        /// </summary>
        private void c35_Click(object sender, EventArgs e)
        {
            c35.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 35);
            C.temp++;

        }

        private void c36_Click(object sender, EventArgs e)
        {
            c36.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 36);
            C.temp++;

        }

        private void c37_Click(object sender, EventArgs e)
        {
            c37.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 37);
            C.temp++;

        }

        private void c38_Click(object sender, EventArgs e)
        {
            c38.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 38);
            C.temp++;

        }

        private void c39_Click(object sender, EventArgs e)
        {
            c39.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 39);
            C.temp++;

        }

        private void c40_Click(object sender, EventArgs e)
        {
            c40.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 40);
            C.temp++;

        }

        private void c41_Click(object sender, EventArgs e)
        {
            c41.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 41);
            C.temp++;

        }

        private void c42_Click(object sender, EventArgs e)
        {
            c42.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 42);
            C.temp++;

        }

        private void c43_Click(object sender, EventArgs e)
        {
            c43.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 43);
            C.temp++;

        }

        private void c44_Click(object sender, EventArgs e)
        {
            c44.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 44);
            C.temp++;

        }
        /// <summary>
        /// c45 is the last c handler; the d handlers after it repeat the pattern on D and D.temp.
        /// </summary>
        private void c45_Click(object sender, EventArgs e)
        {
            c45.BackColor = System.Drawing.Color.Black;
            C.Manual_NUM(C.temp, 45);
            C.temp++;
        }

        /// <summary>
        /// The d group, d1 to d45, mirrors the c group number for number but reads and advances
        /// D.temp instead of C.temp.
        /// </summary>
        private void d1_Click(object sender, EventArgs e)
        {
            d1.BackColor = System.Drawing.Color.Black;
            // With D.temp at 0 this is D.Manual_NUM(0, 1); the button number 1 and the temp value
            // 0 are separate arguments and need not match.
            D.Manual_NUM(D.temp, 1);
            D.temp++;
        }

        private void d2_Click(object sender, EventArgs e)
        {
            d2.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 2);
            D.temp++;
        }

        private void d3_Click(object sender, EventArgs e)
        {
            d3.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 3);
            D.temp++;
        }

        private void d4_Click(object sender, EventArgs e)
        {
            d4.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 4);
            D.temp++;
        }

        private void d5_Click(object sender, EventArgs e)
        {
            d5.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 5);
            D.temp++;
        }

        /// <summary>
        /// Five clicks on d6 alone, starting at D.temp 0, send (0, 6) through (4, 6) and leave
        /// D.temp at 5.
        /// </summary>
        private void d6_Click(object sender, EventArgs e)
        {
            d6.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 6);
            D.temp++;

        }

        private void d7_Click(object sender, EventArgs e)
        {
            d7.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 7);
            D.temp++;

        }

        private void d8_Click(object sender, EventArgs e)
        {
            d8.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 8);
            D.temp++;

        }

        private void d9_Click(object sender, EventArgs e)
        {
            d9.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 9);
            D.temp++;

        }

        private void d10_Click(object sender, EventArgs e)
        {
            d10.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 10);
            D.temp++;

        }

        /// <summary>
        /// Like every handler here, d11 returns nothing; once the increment finishes, the click is
        /// fully handled.
        /// </summary>
        private void d11_Click(object sender, EventArgs e)
        {
            d11.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 11);
            D.temp++;

        }

        private void d12_Click(object sender, EventArgs e)
        {
            d12.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 12);
            D.temp++;

        }

        private void d13_Click(object sender, EventArgs e)
        {
            d13.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 13);
            D.temp++;

        }

        private void d14_Click(object sender, EventArgs e)
        {
            d14.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 14);
            D.temp++;

        }

        private void d15_Click(object sender, EventArgs e)
        {
            d15.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 15);
            D.temp++;

        }

        private void d16_Click(object sender, EventArgs e)
        {
            d16.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 16);
            D.temp++;

        }

        private void d17_Click(object sender, EventArgs e)
        {
            d17.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 17);
            D.temp++;

        }

        private void d18_Click(object sender, EventArgs e)
        {
            d18.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 18);
            D.temp++;

        }

        private void d19_Click(object sender, EventArgs e)
        {
            d19.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 19);
            D.temp++;

        }

        private void d20_Click(object sender, EventArgs e)
        {
            d20.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 20);
            D.temp++;

        }

        private void d21_Click(object sender, EventArgs e)
        {
            d21.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 21);
            D.temp++;

        }

        private void d22_Click(object sender, EventArgs e)
        {
            d22.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 22);
            D.temp++;

        }

        private void d23_Click(object sender, EventArgs e)
        {
            d23.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 23);
            D.temp++;

        }

        private void d24_Click(object sender, EventArgs e)
        {
            d24.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 24);
            D.temp++;

        }

        private void d25_Click(object sender, EventArgs e)
        {
            d25.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 25);
            D.temp++;

        }

        private void d26_Click(object sender, EventArgs e)
        {
            d26.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 26);
            D.temp++;

        }

        private void d27_Click(object sender, EventArgs e)
        {
            d27.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 27);
            D.temp++;

        }

        private void d28_Click(object sender, EventArgs e)
        {
            d28.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 28);
            D.temp++;

        }

        private void d29_Click(object sender, EventArgs e)
        {
            d29.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 29);
            D.temp++;

        }

        private void d30_Click(object sender, EventArgs e)
        {
            d30.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 30);
            D.temp++;

        }

        /// <summary>
        /// D.temp rises by the number of d clicks, not the number of distinct d buttons, because
        /// repeat clicks on the same button count too.
        /// </summary>
        private void d31_Click(object sender, EventArgs e)
        {
            d31.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 31);
            D.temp++;

        }

        private void d32_Click(object sender, EventArgs e)
        {
            d32.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 32);
            D.temp++;

        }

        private void d33_Click(object sender, EventArgs e)
        {
            d33.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 33);
            D.temp++;

        }

        private void d34_Click(object sender, EventArgs e)
        {
            d34.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 34);
            D.temp++;

        }

        private void d35_Click(object sender, EventArgs e)
        {
            d35.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 35);
            D.temp++;

        }
        private void d36_Click(object sender, EventArgs e)
        {
            d36.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 36);
            D.temp++;

        }

        private void d37_Click(object sender, EventArgs e)
        {
            d37.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 37);
            D.temp++;

        }

        private void d38_Click(object sender, EventArgs e)
        {
            d38.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 38);
            D.temp++;

        }

        private void d39_Click(object sender, EventArgs e)
        {
            d39.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 39);
            D.temp++;

        }

        private void d40_Click(object sender, EventArgs e)
        {
            d40.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 40);
            D.temp++;

        }

        private void d41_Click(object sender, EventArgs e)
        {
            d41.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 41);
            D.temp++;

        }

        private void d42_Click(object sender, EventArgs e)
        {
            d42.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 42);
            D.temp++;

        }

        private void d43_Click(object sender, EventArgs e)
        {
            d43.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 43);
            D.temp++;

        }

        private void d44_Click(object sender, EventArgs e)
        {
            d44.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 44);
            D.temp++;

        }
        /// <summary>
        /// d45 ends the d group; the e handlers below cover only 1 to 5.
        /// </summary>
        private void d45_Click(object sender, EventArgs e)
        {
            d45.BackColor = System.Drawing.Color.Black;
            D.Manual_NUM(D.temp, 45);
            D.temp++;
        }

        /// <summary>
        /// Inside the e handlers the parameter e is the EventArgs and is unused; C# is case
        /// sensitive, so it does not clash with E or with the buttons e1 to e5.
        /// </summary>
        private void e1_Click(object sender, EventArgs e)
        {
            e1.BackColor = System.Drawing.Color.Black;
            // Worked case: with E.temp at 0, an e1 click gives E.Manual_NUM(0, 1) and E.temp
            // becomes 1.
            E.Manual_NUM(E.temp, 1);
            E.temp++;
        }

        /// <summary>
        /// e2 passes 2; clicked after e1 from E.temp 0, it gets (1, 2).
        /// </summary>
        private void e2_Click(object sender, EventArgs e)
        {
            e2.BackColor = System.Drawing.Color.Black;
            E.Manual_NUM(E.temp, 2);
            E.temp++;
        }

        /// <summary>
        /// After e1, e2 and e3 in that order, starting from 0, E.temp stands at 3 and Manual_NUM
        /// has seen first arguments 0, 1 and 2.
        /// </summary>
        private void e3_Click(object sender, EventArgs e)
        {
            e3.BackColor = System.Drawing.Color.Black;
            E.Manual_NUM(E.temp, 3);
            E.temp++;
        }

        /// <summary>
        /// e4 clicked first, from E.temp 0, gets 0; the first argument depends only on how many e
        /// clicks came before, not on the number 4.
        /// </summary>
        private void e4_Click(object sender, EventArgs e)
        {
            e4.BackColor = System.Drawing.Color.Black;
            E.Manual_NUM(E.temp, 4);
            E.temp++;
        }

        /// <summary>
        /// e5 is the last handler in the file and carries the highest e number; it paints e5 black,
        /// sends (E.temp, 5) and advances E.temp.
        /// </summary>
        private void e5_Click(object sender, EventArgs e)
        {
            e5.BackColor = System.Drawing.Color.Black;
            E.Manual_NUM(E.temp, 5);
            // After this increment E.temp is one above the value just passed, ready for the next e
            // click.
            E.temp++;
        }
    }
}
