/*
 * Holds seven lotto numbers in buf, six main values plus a bonus at index 6, filled one at a time
 * or at random. Each fill sorts the main values into num and rebuilds result; i, j and count are
 * shared fields.
 */
using System;
namespace lotto_report
{
    class Lotto
    {
        public int[] num = new int[7];
        public int[] buf = new int[7];
        public int i, j, count = 0;
        public int temp = 0;
        public string result;
        public void Manual_NUM(int temp, int n)
        {
            // Indexes 7 and up are skipped, but the sort still runs.
            if (temp < 7)
            {
                buf[temp] = n;
            }
            Sort_NUM();
        }
        public void Auto_NUM()
        {
            Random rand = new Random();
            for (i = 0; i < 7; i++)
            {
                buf[i] = rand.Next(1, 46);
                for (j = 0; j < i; j++)
                {
                    if (buf[i] == buf[j])
                    {
                        buf[i] = rand.Next(1, 46);
                        // After the loop's increment, j restarts at 0, so each redraw is rechecked
                        // against all earlier values and all seven stay distinct.
                        j = -1;
                    }
                }               
            }
            Sort_NUM();
        }
        public void Sort_NUM()
        {
            // The bonus is copied without ranking.
            num[6] = buf[6];
            for (i = 0; i < 6; i++)
            {
                for (j = 0; j < 6; j++)
                {
                    if (buf[i] > buf[j] || (buf[i] == buf[j] && i > j))
                    {
                        count++;                        
                    }
                }
                // count is the number of main values smaller than buf[i], or equal and earlier, so
                // ascending order falls out directly; e.g. {12,3,40,7,25,31} puts 12 at index 2.
                // Equal main values take one slot each.
                num[count] = buf[i];
                count = 0;
            }
            Result2String();
        }
        public void Result2String()
        {
            // Only the six main values are joined; the bonus is left out.
            result = (num[0].ToString() + "  " + num[1].ToString() + "  " + num[2].ToString() + "  " + num[3].ToString() + "  " + num[4].ToString() + "  " + num[5].ToString());
        }
    }
}
