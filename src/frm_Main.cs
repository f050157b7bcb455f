/*
 * Runs a dice-rolling form. Start checks the three input boxes, stores the roll count and side
 * range in fields, clears earlier results and turns on the timer. Each timer tick rolls one value,
 * records it, adds it to the total and appends it to the results box. When enough rolls are made,
 * the average and total are shown and the timer stops. Stop shows the figures for the rolls made
 * so far, and Clear stops the timer and restores the default inputs.
 */
using System;
using System.Windows.Forms;

namespace Challenge_1
{
    public partial class frm_Main : Form
    {
        /// <summary>
        /// Roll count is a double so the average divides in floating point; it is also converted to
        /// int to index the array of done rolls.
        /// </summary>
        double   dob_Dice_Roll_Count      = 0;
        int      int_Dice_Roll_New        = 0;
        Int32    int_Dice_Results_Total   = 0;
        int      int_Dice_Roll_Needed     = 0;
        double   dob_Dice_Results_Average = 0;
        int      int_Dice_Roll_Min        = 0;
        int      int_Dice_Roll_Max        = 0;
        int[]    int_Dice_Rolls_Done      = new int [0x10000000];

        Random   rnd_Main = new Random();

        public frm_Main()
        {
            InitializeComponent();
        }

        private void btn_End_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btn_Start_Click(object sender, EventArgs e)
        {
            bool bol_Dice_Rolls_Digits = Int32.TryParse(txb_Dice_Rolls.Text, out Int32 int_Dice_Rolls_Local);
            bool bol_Dice_Sides_Min_Digits = Int32.TryParse(txb_Dice_Sides_Min.Text, out Int32 int_Dice_Sides_Min_Local);
            bool bol_Dice_Sides_Max_Digits = Int32.TryParse(txb_Dice_Sides_Max.Text, out Int32 int_Dice_Sides_Max_Local);

            // The empty check comes before the parse results so that blank boxes get their own
            // message rather than the letters-or-symbols one.
            if ((txb_Dice_Rolls.Text == "") | (txb_Dice_Sides_Min.Text == "") | (txb_Dice_Sides_Max.Text == ""))
            {
                MessageBox.Show("One (or more) of the textboxes contains nothing.", "Missing info");
            }
            else if ((bol_Dice_Rolls_Digits == false) | (bol_Dice_Sides_Min_Digits == false) | (bol_Dice_Sides_Max_Digits == false))
            {
                MessageBox.Show("One (or more) of the textboxes contains letters or symbols.", "Incompatable info");
            }
            else if (int_Dice_Sides_Min_Local > int_Dice_Sides_Max_Local)
            {
                MessageBox.Show("Dice Side Min is larger than Dice Side Max.", "Incompatable info");
            }
            else
            {
                dob_Dice_Roll_Count = 0;
                int_Dice_Results_Total = 0;
                txb_Rolls_Results.Text = "";

                int_Dice_Roll_Min = Convert.ToInt32(txb_Dice_Sides_Min.Text);
                int_Dice_Roll_Max = Convert.ToInt32(txb_Dice_Sides_Max.Text);
                int_Dice_Roll_Needed = Convert.ToInt32(txb_Dice_Rolls.Text);

                // The designer sets the interval to 1 ms, and each tick makes one roll.
                tmr_Main.Enabled = true;
            }
        }

        private void btn_New_Click(object sender, EventArgs e)
        {
            tmr_Main.Enabled = false;
            int_Dice_Roll_Needed = 0;
            int_Dice_Roll_Min = 1;
            int_Dice_Roll_Max = 10;

            dob_Dice_Roll_Count = 0;
            int_Dice_Results_Total = 0;

            txb_Average.Text = "";
            txb_Total.Text = "";
            txb_Dice_Rolls.Text = "";
            txb_Dice_Sides_Min.Text = "1";
            txb_Dice_Sides_Max.Text = "10";
        }

        private void tmr_Main_Tick(object sender, EventArgs e)
        {
            // Random.Next excludes its upper bound, hence the +1: min 1, max 6 calls Next(1, 7)
            // and yields 1 to 6.
            int_Dice_Roll_New = rnd_Main.Next(int_Dice_Roll_Min, int_Dice_Roll_Max + 1);
            int_Dice_Rolls_Done[(System.Convert.ToInt32(dob_Dice_Roll_Count))] = int_Dice_Roll_New;
            int_Dice_Results_Total += int_Dice_Roll_New;
            txb_Rolls_Results.Text += System.Convert.ToString(int_Dice_Roll_New) + " ";
            dob_Dice_Roll_Count += 1;
            // The check runs after a roll, so a needed count of 0 still makes one roll before
            // stopping.
            if (dob_Dice_Roll_Count >= int_Dice_Roll_Needed)
            {
                // int_Dice_Results_Total is an Int32, but dividing by the double count gives a
                // fractional average, e.g. 7 / 2.0 = 3.5.
                dob_Dice_Results_Average = (int_Dice_Results_Total / (dob_Dice_Roll_Count));
                txb_Average.Text = System.Convert.ToString(dob_Dice_Results_Average);
                txb_Total.Text = System.Convert.ToString(int_Dice_Results_Total);
                tmr_Main.Enabled = false;

            }
        }

        private void btn_Stop_Click(object sender, EventArgs e)
        {
            // Uses the rolls made so far: rolls 2, 5 and 4 give total 11 and average 11 / 3.0,
            // about 3.67.
            dob_Dice_Results_Average = (int_Dice_Results_Total / (dob_Dice_Roll_Count));
            txb_Average.Text = System.Convert.ToString(dob_Dice_Results_Average);
            txb_Total.Text = System.Convert.ToString(int_Dice_Results_Total);
            tmr_Main.Enabled = false;
        }
    }
}
