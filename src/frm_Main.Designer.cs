namespace Challenge_1
{
    partial class frm_Main
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txb_Dice_Rolls = new System.Windows.Forms.TextBox();
            this.txb_Dice_Sides_Min = new System.Windows.Forms.TextBox();
            this.lbl_Dice_Rolls = new System.Windows.Forms.Label();
            this.lbl_Dice_Sides_Min = new System.Windows.Forms.Label();
            this.lbl_Dice_Sides_Max = new System.Windows.Forms.Label();
            this.txb_Dice_Sides_Max = new System.Windows.Forms.TextBox();
            this.btn_Start = new System.Windows.Forms.Button();
            this.btn_End = new System.Windows.Forms.Button();
            this.txb_Rolls_Results = new System.Windows.Forms.TextBox();
            this.txb_Average = new System.Windows.Forms.TextBox();
            this.lbl_Average = new System.Windows.Forms.Label();
            this.txb_Total = new System.Windows.Forms.TextBox();
            this.lbl_Total = new System.Windows.Forms.Label();
            this.lbl_Roll_Results = new System.Windows.Forms.Label();
            this.btn_New = new System.Windows.Forms.Button();
            this.tmr_Main = new System.Windows.Forms.Timer(this.components);
            this.btn_Stop = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txb_Dice_Rolls
            // 
            this.txb_Dice_Rolls.Location = new System.Drawing.Point(12, 38);
            this.txb_Dice_Rolls.Multiline = true;
            this.txb_Dice_Rolls.Name = "txb_Dice_Rolls";
            this.txb_Dice_Rolls.Size = new System.Drawing.Size(100, 20);
            this.txb_Dice_Rolls.TabIndex = 0;
            // 
            // txb_Dice_Sides_Min
            // 
            this.txb_Dice_Sides_Min.Location = new System.Drawing.Point(12, 87);
            this.txb_Dice_Sides_Min.Multiline = true;
            this.txb_Dice_Sides_Min.Name = "txb_Dice_Sides_Min";
            this.txb_Dice_Sides_Min.Size = new System.Drawing.Size(100, 20);
            this.txb_Dice_Sides_Min.TabIndex = 1;
            // 
            // lbl_Dice_Rolls
            // 
            this.lbl_Dice_Rolls.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Dice_Rolls.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_Dice_Rolls.Location = new System.Drawing.Point(12, 12);
            this.lbl_Dice_Rolls.Name = "lbl_Dice_Rolls";
            this.lbl_Dice_Rolls.Size = new System.Drawing.Size(100, 23);
            this.lbl_Dice_Rolls.TabIndex = 2;
            this.lbl_Dice_Rolls.Text = "Dice Rolls";
            this.lbl_Dice_Rolls.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Dice_Sides_Min
            // 
            this.lbl_Dice_Sides_Min.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Dice_Sides_Min.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_Dice_Sides_Min.Location = new System.Drawing.Point(12, 61);
            this.lbl_Dice_Sides_Min.Name = "lbl_Dice_Sides_Min";
            this.lbl_Dice_Sides_Min.Size = new System.Drawing.Size(100, 23);
            this.lbl_Dice_Sides_Min.TabIndex = 3;
            this.lbl_Dice_Sides_Min.Text = "Dice Side Min";
            this.lbl_Dice_Sides_Min.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Dice_Sides_Max
            // 
            this.lbl_Dice_Sides_Max.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Dice_Sides_Max.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_Dice_Sides_Max.Location = new System.Drawing.Point(12, 110);
            this.lbl_Dice_Sides_Max.Name = "lbl_Dice_Sides_Max";
            this.lbl_Dice_Sides_Max.Size = new System.Drawing.Size(100, 23);
            this.lbl_Dice_Sides_Max.TabIndex = 5;
            this.lbl_Dice_Sides_Max.Text = "Dice Side Max";
            this.lbl_Dice_Sides_Max.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txb_Dice_Sides_Max
            // 
            this.txb_Dice_Sides_Max.Location = new System.Drawing.Point(12, 136);
            this.txb_Dice_Sides_Max.Multiline = true;
            this.txb_Dice_Sides_Max.Name = "txb_Dice_Sides_Max";
            this.txb_Dice_Sides_Max.Size = new System.Drawing.Size(100, 20);
            this.txb_Dice_Sides_Max.TabIndex = 4;
            // 
            // btn_Start
            // 
            this.btn_Start.Location = new System.Drawing.Point(12, 158);
            this.btn_Start.Name = "btn_Start";
            this.btn_Start.Size = new System.Drawing.Size(100, 23);
            this.btn_Start.TabIndex = 6;
            this.btn_Start.Text = "Start New";
            this.btn_Start.UseVisualStyleBackColor = true;
            this.btn_Start.Click += new System.EventHandler(this.btn_Start_Click);
            // 
            // btn_End
            // 
            this.btn_End.Location = new System.Drawing.Point(12, 231);
            this.btn_End.Name = "btn_End";
            this.btn_End.Size = new System.Drawing.Size(100, 23);
            this.btn_End.TabIndex = 7;
            this.btn_End.Text = "End";
            this.btn_End.UseVisualStyleBackColor = true;
            this.btn_End.Click += new System.EventHandler(this.btn_End_Click);
            // 
            // txb_Rolls_Results
            // 
            this.txb_Rolls_Results.Location = new System.Drawing.Point(118, 91);
            this.txb_Rolls_Results.Multiline = true;
            this.txb_Rolls_Results.Name = "txb_Rolls_Results";
            this.txb_Rolls_Results.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txb_Rolls_Results.Size = new System.Drawing.Size(169, 163);
            this.txb_Rolls_Results.TabIndex = 8;
            // 
            // txb_Average
            // 
            this.txb_Average.Location = new System.Drawing.Point(187, 12);
            this.txb_Average.Multiline = true;
            this.txb_Average.Name = "txb_Average";
            this.txb_Average.Size = new System.Drawing.Size(100, 23);
            this.txb_Average.TabIndex = 9;
            // 
            // lbl_Average
            // 
            this.lbl_Average.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Average.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_Average.Location = new System.Drawing.Point(118, 12);
            this.lbl_Average.Name = "lbl_Average";
            this.lbl_Average.Size = new System.Drawing.Size(63, 23);
            this.lbl_Average.TabIndex = 11;
            this.lbl_Average.Text = "Average:";
            this.lbl_Average.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb_Total
            // 
            this.txb_Total.Location = new System.Drawing.Point(187, 39);
            this.txb_Total.Multiline = true;
            this.txb_Total.Name = "txb_Total";
            this.txb_Total.Size = new System.Drawing.Size(100, 23);
            this.txb_Total.TabIndex = 12;
            // 
            // lbl_Total
            // 
            this.lbl_Total.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Total.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_Total.Location = new System.Drawing.Point(118, 38);
            this.lbl_Total.Name = "lbl_Total";
            this.lbl_Total.Size = new System.Drawing.Size(63, 23);
            this.lbl_Total.TabIndex = 13;
            this.lbl_Total.Text = "Total:";
            this.lbl_Total.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Roll_Results
            // 
            this.lbl_Roll_Results.BackColor = System.Drawing.SystemColors.Control;
            this.lbl_Roll_Results.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_Roll_Results.Location = new System.Drawing.Point(118, 65);
            this.lbl_Roll_Results.Name = "lbl_Roll_Results";
            this.lbl_Roll_Results.Size = new System.Drawing.Size(169, 23);
            this.lbl_Roll_Results.TabIndex = 14;
            this.lbl_Roll_Results.Text = "Roll Results";
            this.lbl_Roll_Results.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_New
            // 
            this.btn_New.Location = new System.Drawing.Point(12, 206);
            this.btn_New.Name = "btn_New";
            this.btn_New.Size = new System.Drawing.Size(100, 23);
            this.btn_New.TabIndex = 17;
            this.btn_New.Text = "Clear";
            this.btn_New.UseVisualStyleBackColor = true;
            this.btn_New.Click += new System.EventHandler(this.btn_New_Click);
            // 
            // tmr_Main
            // 
            this.tmr_Main.Interval = 1;
            this.tmr_Main.Tick += new System.EventHandler(this.tmr_Main_Tick);
            // 
            // btn_Stop
            // 
            this.btn_Stop.Location = new System.Drawing.Point(12, 182);
            this.btn_Stop.Name = "btn_Stop";
            this.btn_Stop.Size = new System.Drawing.Size(100, 23);
            this.btn_Stop.TabIndex = 18;
            this.btn_Stop.Text = "Stop";
            this.btn_Stop.UseVisualStyleBackColor = true;
            this.btn_Stop.Click += new System.EventHandler(this.btn_Stop_Click);
            // 
            // frm_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(299, 258);
            this.Controls.Add(this.btn_Stop);
            this.Controls.Add(this.btn_New);
            this.Controls.Add(this.lbl_Roll_Results);
            this.Controls.Add(this.lbl_Total);
            this.Controls.Add(this.txb_Total);
            this.Controls.Add(this.lbl_Average);
            this.Controls.Add(this.txb_Average);
            this.Controls.Add(this.txb_Rolls_Results);
            this.Controls.Add(this.btn_End);
            this.Controls.Add(this.btn_Start);
            this.Controls.Add(this.lbl_Dice_Sides_Max);
            this.Controls.Add(this.txb_Dice_Sides_Max);
            this.Controls.Add(this.lbl_Dice_Sides_Min);
            this.Controls.Add(this.lbl_Dice_Rolls);
            this.Controls.Add(this.txb_Dice_Sides_Min);
            this.Controls.Add(this.txb_Dice_Rolls);
            this.Name = "frm_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dice Rolls";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox txb_Dice_Rolls;
        private System.Windows.Forms.TextBox txb_Dice_Sides_Min;
        private System.Windows.Forms.Label lbl_Dice_Rolls;
        private System.Windows.Forms.Label lbl_Dice_Sides_Min;
        private System.Windows.Forms.Label lbl_Dice_Sides_Max;
        private System.Windows.Forms.TextBox txb_Dice_Sides_Max;
        private System.Windows.Forms.Button btn_Start;
        private System.Windows.Forms.Button btn_End;
        private System.Windows.Forms.TextBox txb_Rolls_Results;
        private System.Windows.Forms.TextBox txb_Average;
        private System.Windows.Forms.Label lbl_Average;
        private System.Windows.Forms.TextBox txb_Total;
        private System.Windows.Forms.Label lbl_Total;
        private System.Windows.Forms.Label lbl_Roll_Results;
        private System.Windows.Forms.Button btn_New;
        private System.Windows.Forms.Timer tmr_Main;
        private System.Windows.Forms.Button btn_Stop;
    }
}
