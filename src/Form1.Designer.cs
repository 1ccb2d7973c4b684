namespace lotto_report
{
    partial class Form1
    {
        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.Random_panel = new System.Windows.Forms.Panel();
            this.random_btn = new System.Windows.Forms.Button();
            this.random_date = new System.Windows.Forms.TextBox();
            this.random_num = new System.Windows.Forms.TextBox();
            this.back_btn1 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Game_panel = new System.Windows.Forms.Panel();
            this.a_auto = new System.Windows.Forms.Button();
            this.b_auto = new System.Windows.Forms.Button();
            this.c_auto = new System.Windows.Forms.Button();
            this.d_auto = new System.Windows.Forms.Button();
            this.e_auto = new System.Windows.Forms.Button();
            this.back_btn2 = new System.Windows.Forms.Button();
            this.fin_btn = new System.Windows.Forms.Button();
            this.Game_panel2 = new System.Windows.Forms.Panel();
            this.game_date = new System.Windows.Forms.TextBox();
            this.a_type = new System.Windows.Forms.TextBox();
            this.b_type = new System.Windows.Forms.TextBox();
            this.c_type = new System.Windows.Forms.TextBox();
            this.d_type = new System.Windows.Forms.TextBox();
            this.e_type = new System.Windows.Forms.TextBox();
            this.a_numbox = new System.Windows.Forms.TextBox();
            this.b_numbox = new System.Windows.Forms.TextBox();
            this.c_numbox = new System.Windows.Forms.TextBox();
            this.d_numbox = new System.Windows.Forms.TextBox();
            this.e_numbox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.final_btn = new System.Windows.Forms.Button();
            this.Game_panel3 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.prize_num = new System.Windows.Forms.TextBox();
            this.Random_panel.SuspendLayout();
            this.Game_panel.SuspendLayout();
            this.Game_panel2.SuspendLayout();
            this.Game_panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 40);
            this.label1.Name = "label1";
            this.label1.Text = "로또 번호 추첨기";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(40, 90);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(160, 40);
            this.button1.Text = "랜덤 추첨";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(220, 90);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(160, 40);
            this.button2.Text = "로또 게임";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // Random_panel
            // 
            this.Random_panel.Controls.Add(this.label4);
            this.Random_panel.Controls.Add(this.random_btn);
            this.Random_panel.Controls.Add(this.label5);
            this.Random_panel.Controls.Add(this.label2);
            this.Random_panel.Controls.Add(this.random_date);
            this.Random_panel.Controls.Add(this.label3);
            this.Random_panel.Controls.Add(this.random_num);
            this.Random_panel.Controls.Add(this.back_btn1);
            this.Random_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Random_panel.Name = "Random_panel";
            this.Random_panel.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(40, 40);
            this.label4.Name = "label4";
            this.label4.Text = "랜덤 번호 추첨";
            // 
            // random_btn
            // 
            this.random_btn.Location = new System.Drawing.Point(40, 80);
            this.random_btn.Name = "random_btn";
            this.random_btn.Size = new System.Drawing.Size(100, 30);
            this.random_btn.Text = "추첨";
            this.random_btn.Click += new System.EventHandler(this.random_btn_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(150, 88);
            this.label5.Name = "label5";
            this.label5.Text = "1 ~ 45 중 6개";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 134);
            this.label2.Name = "label2";
            this.label2.Text = "추첨 시간";
            // 
            // random_date
            // 
            this.random_date.Location = new System.Drawing.Point(120, 130);
            this.random_date.Name = "random_date";
            this.random_date.Size = new System.Drawing.Size(260, 21);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(40, 164);
            this.label3.Name = "label3";
            this.label3.Text = "추첨 번호";
            // 
            // random_num
            // 
            this.random_num.Location = new System.Drawing.Point(120, 160);
            this.random_num.Name = "random_num";
            this.random_num.Size = new System.Drawing.Size(260, 21);
            // 
            // back_btn1
            // 
            this.back_btn1.Location = new System.Drawing.Point(40, 210);
            this.back_btn1.Name = "back_btn1";
            this.back_btn1.Size = new System.Drawing.Size(100, 30);
            this.back_btn1.Text = "뒤로";
            this.back_btn1.Click += new System.EventHandler(this.back_btn1_Click);
            // 
            // Game_panel
            // 
            this.Game_panel.Controls.Add(this.Game_panel2);
            this.Game_panel.Controls.Add(this.a_auto);
            this.Game_panel.Controls.Add(this.b_auto);
            this.Game_panel.Controls.Add(this.c_auto);
            this.Game_panel.Controls.Add(this.d_auto);
            this.Game_panel.Controls.Add(this.e_auto);
            this.Game_panel.Controls.Add(this.back_btn2);
            this.Game_panel.Controls.Add(this.fin_btn);
            this.Game_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Game_panel.Name = "Game_panel";
            this.Game_panel.Visible = false;
            // 
            // a_auto
            // 
            this.a_auto.Location = new System.Drawing.Point(10, 10);
            this.a_auto.Name = "a_auto";
            this.a_auto.Size = new System.Drawing.Size(210, 28);
            this.a_auto.Text = "A 자동";
            this.a_auto.Click += new System.EventHandler(this.a_auto_Click);
            // 
            // b_auto
            // 
            this.b_auto.Location = new System.Drawing.Point(230, 10);
            this.b_auto.Name = "b_auto";
            this.b_auto.Size = new System.Drawing.Size(210, 28);
            this.b_auto.Text = "B 자동";
            this.b_auto.Click += new System.EventHandler(this.b_auto_Click);
            // 
            // c_auto
            // 
            this.c_auto.Location = new System.Drawing.Point(450, 10);
            this.c_auto.Name = "c_auto";
            this.c_auto.Size = new System.Drawing.Size(210, 28);
            this.c_auto.Text = "C 자동";
            this.c_auto.Click += new System.EventHandler(this.c_auto_Click);
            // 
            // d_auto
            // 
            this.d_auto.Location = new System.Drawing.Point(670, 10);
            this.d_auto.Name = "d_auto";
            this.d_auto.Size = new System.Drawing.Size(210, 28);
            this.d_auto.Text = "D 자동";
            this.d_auto.Click += new System.EventHandler(this.d_auto_Click);
            // 
            // e_auto
            // 
            this.e_auto.Location = new System.Drawing.Point(890, 10);
            this.e_auto.Name = "e_auto";
            this.e_auto.Size = new System.Drawing.Size(210, 28);
            this.e_auto.Text = "E 자동";
            this.e_auto.Click += new System.EventHandler(this.e_auto_Click);
            // 
            // 번호 버튼 a1 ~ e45
            // 
            this.a1 = this.NumberButton(0, 1, this.a1_Click);
            this.a2 = this.NumberButton(0, 2, this.a2_Click);
            this.a3 = this.NumberButton(0, 3, this.a3_Click);
            this.a4 = this.NumberButton(0, 4, this.a4_Click);
            this.a5 = this.NumberButton(0, 5, this.a5_Click);
            this.a6 = this.NumberButton(0, 6, this.a6_Click);
            this.a7 = this.NumberButton(0, 7, this.a7_Click);
            this.a8 = this.NumberButton(0, 8, this.a8_Click);
            this.a9 = this.NumberButton(0, 9, this.a9_Click);
            this.a10 = this.NumberButton(0, 10, this.a10_Click);
            this.a11 = this.NumberButton(0, 11, this.a11_Click);
            this.a12 = this.NumberButton(0, 12, this.a12_Click);
            this.a13 = this.NumberButton(0, 13, this.a13_Click);
            this.a14 = this.NumberButton(0, 14, this.a14_Click);
            this.a15 = this.NumberButton(0, 15, this.a15_Click);
            this.a16 = this.NumberButton(0, 16, this.a16_Click);
            this.a17 = this.NumberButton(0, 17, this.a17_Click);
            this.a18 = this.NumberButton(0, 18, this.a18_Click);
            this.a19 = this.NumberButton(0, 19, this.a19_Click);
            this.a20 = this.NumberButton(0, 20, this.a20_Click);
            this.a21 = this.NumberButton(0, 21, this.a21_Click);
            this.a22 = this.NumberButton(0, 22, this.a22_Click);
            this.a23 = this.NumberButton(0, 23, this.a23_Click);
            this.a24 = this.NumberButton(0, 24, this.a24_Click);
            this.a25 = this.NumberButton(0, 25, this.a25_Click);
            this.a26 = this.NumberButton(0, 26, this.a26_Click);
            this.a27 = this.NumberButton(0, 27, this.a27_Click);
            this.a28 = this.NumberButton(0, 28, this.a28_Click);
            this.a29 = this.NumberButton(0, 29, this.a29_Click);
            this.a30 = this.NumberButton(0, 30, this.a30_Click);
            this.a31 = this.NumberButton(0, 31, this.a31_Click);
            this.a32 = this.NumberButton(0, 32, this.a32_Click);
            this.a33 = this.NumberButton(0, 33, this.a33_Click);
            this.a34 = this.NumberButton(0, 34, this.a34_Click);
            this.a35 = this.NumberButton(0, 35, this.a35_Click);
            this.a36 = this.NumberButton(0, 36, this.a36_Click);
            this.a37 = this.NumberButton(0, 37, this.a37_Click);
            this.a38 = this.NumberButton(0, 38, this.a38_Click);
            this.a39 = this.NumberButton(0, 39, this.a39_Click);
            this.a40 = this.NumberButton(0, 40, this.a40_Click);
            this.a41 = this.NumberButton(0, 41, this.a41_Click);
            this.a42 = this.NumberButton(0, 42, this.a42_Click);
            this.a43 = this.NumberButton(0, 43, this.a43_Click);
            this.a44 = this.NumberButton(0, 44, this.a44_Click);
            this.a45 = this.NumberButton(0, 45, this.a45_Click);
            this.b1 = this.NumberButton(1, 1, this.b1_Click);
            this.b2 = this.NumberButton(1, 2, this.b2_Click);
            this.b3 = this.NumberButton(1, 3, this.b3_Click);
            this.b4 = this.NumberButton(1, 4, this.b4_Click);
            this.b5 = this.NumberButton(1, 5, this.b5_Click);
            this.b6 = this.NumberButton(1, 6, this.b6_Click);
            this.b7 = this.NumberButton(1, 7, this.b7_Click);
            this.b8 = this.NumberButton(1, 8, this.b8_Click);
            this.b9 = this.NumberButton(1, 9, this.b9_Click);
            this.b10 = this.NumberButton(1, 10, this.b10_Click);
            this.b11 = this.NumberButton(1, 11, this.b11_Click);
            this.b12 = this.NumberButton(1, 12, this.b12_Click);
            this.b13 = this.NumberButton(1, 13, this.b13_Click);
            this.b14 = this.NumberButton(1, 14, this.b14_Click);
            this.b15 = this.NumberButton(1, 15, this.b15_Click);
            this.b16 = this.NumberButton(1, 16, this.b16_Click);
            this.b17 = this.NumberButton(1, 17, this.b17_Click);
            this.b18 = this.NumberButton(1, 18, this.b18_Click);
            this.b19 = this.NumberButton(1, 19, this.b19_Click);
            this.b20 = this.NumberButton(1, 20, this.b20_Click);
            this.b21 = this.NumberButton(1, 21, this.b21_Click);
            this.b22 = this.NumberButton(1, 22, this.b22_Click);
            this.b23 = this.NumberButton(1, 23, this.b23_Click);
            this.b24 = this.NumberButton(1, 24, this.b24_Click);
            this.b25 = this.NumberButton(1, 25, this.b25_Click);
            this.b26 = this.NumberButton(1, 26, this.b26_Click);
            this.b27 = this.NumberButton(1, 27, this.b27_Click);
            this.b28 = this.NumberButton(1, 28, this.b28_Click);
            this.b29 = this.NumberButton(1, 29, this.b29_Click);
            this.b30 = this.NumberButton(1, 30, this.b30_Click);
            this.b31 = this.NumberButton(1, 31, this.b31_Click);
            this.b32 = this.NumberButton(1, 32, this.b32_Click);
            this.b33 = this.NumberButton(1, 33, this.b33_Click);
            this.b34 = this.NumberButton(1, 34, this.b34_Click);
            this.b35 = this.NumberButton(1, 35, this.b35_Click);
            this.b36 = this.NumberButton(1, 36, this.b36_Click);
            this.b37 = this.NumberButton(1, 37, this.b37_Click);
            this.b38 = this.NumberButton(1, 38, this.b38_Click);
            this.b39 = this.NumberButton(1, 39, this.b39_Click);
            this.b40 = this.NumberButton(1, 40, this.b40_Click);
            this.b41 = this.NumberButton(1, 41, this.b41_Click);
            this.b42 = this.NumberButton(1, 42, this.b42_Click);
            this.b43 = this.NumberButton(1, 43, this.b43_Click);
            this.b44 = this.NumberButton(1, 44, this.b44_Click);
            this.b45 = this.NumberButton(1, 45, this.b45_Click);
            this.c1 = this.NumberButton(2, 1, this.c1_Click);
            this.c2 = this.NumberButton(2, 2, this.c2_Click);
            this.c3 = this.NumberButton(2, 3, this.c3_Click);
            this.c4 = this.NumberButton(2, 4, this.c4_Click);
            this.c5 = this.NumberButton(2, 5, this.c5_Click);
            this.c6 = this.NumberButton(2, 6, this.c6_Click);
            this.c7 = this.NumberButton(2, 7, this.c7_Click);
            this.c8 = this.NumberButton(2, 8, this.c8_Click);
            this.c9 = this.NumberButton(2, 9, this.c9_Click);
            this.c10 = this.NumberButton(2, 10, this.c10_Click);
            this.c11 = this.NumberButton(2, 11, this.c11_Click);
            this.c12 = this.NumberButton(2, 12, this.c12_Click);
            this.c13 = this.NumberButton(2, 13, this.c13_Click);
            this.c14 = this.NumberButton(2, 14, this.c14_Click);
            this.c15 = this.NumberButton(2, 15, this.c15_Click);
            this.c16 = this.NumberButton(2, 16, this.c16_Click);
            this.c17 = this.NumberButton(2, 17, this.c17_Click);
            this.c18 = this.NumberButton(2, 18, this.c18_Click);
            this.c19 = this.NumberButton(2, 19, this.c19_Click);
            this.c20 = this.NumberButton(2, 20, this.c20_Click);
            this.c21 = this.NumberButton(2, 21, this.c21_Click);
            this.c22 = this.NumberButton(2, 22, this.c22_Click);
            this.c23 = this.NumberButton(2, 23, this.c23_Click);
            this.c24 = this.NumberButton(2, 24, this.c24_Click);
            this.c25 = this.NumberButton(2, 25, this.c25_Click);
            this.c26 = this.NumberButton(2, 26, this.c26_Click);
            this.c27 = this.NumberButton(2, 27, this.c27_Click);
            this.c28 = this.NumberButton(2, 28, this.c28_Click);
            this.c29 = this.NumberButton(2, 29, this.c29_Click);
            this.c30 = this.NumberButton(2, 30, this.c30_Click);
            this.c31 = this.NumberButton(2, 31, this.c31_Click);
            this.c32 = this.NumberButton(2, 32, this.c32_Click);
            this.c33 = this.NumberButton(2, 33, this.c33_Click);
            this.c34 = this.NumberButton(2, 34, this.c34_Click);
            this.c35 = this.NumberButton(2, 35, this.c35_Click);
            this.c36 = this.NumberButton(2, 36, this.c36_Click);
            this.c37 = this.NumberButton(2, 37, this.c37_Click);
            this.c38 = this.NumberButton(2, 38, this.c38_Click);
            this.c39 = this.NumberButton(2, 39, this.c39_Click);
            this.c40 = this.NumberButton(2, 40, this.c40_Click);
            this.c41 = this.NumberButton(2, 41, this.c41_Click);
            this.c42 = this.NumberButton(2, 42, this.c42_Click);
            this.c43 = this.NumberButton(2, 43, this.c43_Click);
            this.c44 = this.NumberButton(2, 44, this.c44_Click);
            this.c45 = this.NumberButton(2, 45, this.c45_Click);
            this.d1 = this.NumberButton(3, 1, this.d1_Click);
            this.d2 = this.NumberButton(3, 2, this.d2_Click);
            this.d3 = this.NumberButton(3, 3, this.d3_Click);
            this.d4 = this.NumberButton(3, 4, this.d4_Click);
            this.d5 = this.NumberButton(3, 5, this.d5_Click);
            this.d6 = this.NumberButton(3, 6, this.d6_Click);
            this.d7 = this.NumberButton(3, 7, this.d7_Click);
            this.d8 = this.NumberButton(3, 8, this.d8_Click);
            this.d9 = this.NumberButton(3, 9, this.d9_Click);
            this.d10 = this.NumberButton(3, 10, this.d10_Click);
            this.d11 = this.NumberButton(3, 11, this.d11_Click);
            this.d12 = this.NumberButton(3, 12, this.d12_Click);
            this.d13 = this.NumberButton(3, 13, this.d13_Click);
            this.d14 = this.NumberButton(3, 14, this.d14_Click);
            this.d15 = this.NumberButton(3, 15, this.d15_Click);
            this.d16 = this.NumberButton(3, 16, this.d16_Click);
            this.d17 = this.NumberButton(3, 17, this.d17_Click);
            this.d18 = this.NumberButton(3, 18, this.d18_Click);
            this.d19 = this.NumberButton(3, 19, this.d19_Click);
            this.d20 = this.NumberButton(3, 20, this.d20_Click);
            this.d21 = this.NumberButton(3, 21, this.d21_Click);
            this.d22 = this.NumberButton(3, 22, this.d22_Click);
            this.d23 = this.NumberButton(3, 23, this.d23_Click);
            this.d24 = this.NumberButton(3, 24, this.d24_Click);
            this.d25 = this.NumberButton(3, 25, this.d25_Click);
            this.d26 = this.NumberButton(3, 26, this.d26_Click);
            this.d27 = this.NumberButton(3, 27, this.d27_Click);
            this.d28 = this.NumberButton(3, 28, this.d28_Click);
            this.d29 = this.NumberButton(3, 29, this.d29_Click);
            this.d30 = this.NumberButton(3, 30, this.d30_Click);
            this.d31 = this.NumberButton(3, 31, this.d31_Click);
            this.d32 = this.NumberButton(3, 32, this.d32_Click);
            this.d33 = this.NumberButton(3, 33, this.d33_Click);
            this.d34 = this.NumberButton(3, 34, this.d34_Click);
            this.d35 = this.NumberButton(3, 35, this.d35_Click);
            this.d36 = this.NumberButton(3, 36, this.d36_Click);
            this.d37 = this.NumberButton(3, 37, this.d37_Click);
            this.d38 = this.NumberButton(3, 38, this.d38_Click);
            this.d39 = this.NumberButton(3, 39, this.d39_Click);
            this.d40 = this.NumberButton(3, 40, this.d40_Click);
            this.d41 = this.NumberButton(3, 41, this.d41_Click);
            this.d42 = this.NumberButton(3, 42, this.d42_Click);
            this.d43 = this.NumberButton(3, 43, this.d43_Click);
            this.d44 = this.NumberButton(3, 44, this.d44_Click);
            this.d45 = this.NumberButton(3, 45, this.d45_Click);
            this.e1 = this.NumberButton(4, 1, this.e1_Click);
            this.e2 = this.NumberButton(4, 2, this.e2_Click);
            this.e3 = this.NumberButton(4, 3, this.e3_Click);
            this.e4 = this.NumberButton(4, 4, this.e4_Click);
            this.e5 = this.NumberButton(4, 5, this.e5_Click);
            this.e6 = this.NumberButton(4, 6, this.e6_Click);
            this.e7 = this.NumberButton(4, 7, this.e7_Click);
            this.e8 = this.NumberButton(4, 8, this.e8_Click);
            this.e9 = this.NumberButton(4, 9, this.e9_Click);
            this.e10 = this.NumberButton(4, 10, this.e10_Click);
            this.e11 = this.NumberButton(4, 11, this.e11_Click);
            this.e12 = this.NumberButton(4, 12, this.e12_Click);
            this.e13 = this.NumberButton(4, 13, this.e13_Click);
            this.e14 = this.NumberButton(4, 14, this.e14_Click);
            this.e15 = this.NumberButton(4, 15, this.e15_Click);
            this.e16 = this.NumberButton(4, 16, this.e16_Click);
            this.e17 = this.NumberButton(4, 17, this.e17_Click);
            this.e18 = this.NumberButton(4, 18, this.e18_Click);
            this.e19 = this.NumberButton(4, 19, this.e19_Click);
            this.e20 = this.NumberButton(4, 20, this.e20_Click);
            this.e21 = this.NumberButton(4, 21, this.e21_Click);
            this.e22 = this.NumberButton(4, 22, this.e22_Click);
            this.e23 = this.NumberButton(4, 23, this.e23_Click);
            this.e24 = this.NumberButton(4, 24, this.e24_Click);
            this.e25 = this.NumberButton(4, 25, this.e25_Click);
            this.e26 = this.NumberButton(4, 26, this.e26_Click);
            this.e27 = this.NumberButton(4, 27, this.e27_Click);
            this.e28 = this.NumberButton(4, 28, this.e28_Click);
            this.e29 = this.NumberButton(4, 29, this.e29_Click);
            this.e30 = this.NumberButton(4, 30, this.e30_Click);
            this.e31 = this.NumberButton(4, 31, this.e31_Click);
            this.e32 = this.NumberButton(4, 32, this.e32_Click);
            this.e33 = this.NumberButton(4, 33, this.e33_Click);
            this.e34 = this.NumberButton(4, 34, this.e34_Click);
            this.e35 = this.NumberButton(4, 35, this.e35_Click);
            this.e36 = this.NumberButton(4, 36, this.e36_Click);
            this.e37 = this.NumberButton(4, 37, this.e37_Click);
            this.e38 = this.NumberButton(4, 38, this.e38_Click);
            this.e39 = this.NumberButton(4, 39, this.e39_Click);
            this.e40 = this.NumberButton(4, 40, this.e40_Click);
            this.e41 = this.NumberButton(4, 41, this.e41_Click);
            this.e42 = this.NumberButton(4, 42, this.e42_Click);
            this.e43 = this.NumberButton(4, 43, this.e43_Click);
            this.e44 = this.NumberButton(4, 44, this.e44_Click);
            this.e45 = this.NumberButton(4, 45, this.e45_Click);
            // 
            // back_btn2
            // 
            this.back_btn2.Location = new System.Drawing.Point(10, 252);
            this.back_btn2.Name = "back_btn2";
            this.back_btn2.Size = new System.Drawing.Size(100, 30);
            this.back_btn2.Text = "뒤로";
            this.back_btn2.Click += new System.EventHandler(this.back_btn2_Click);
            // 
            // fin_btn
            // 
            this.fin_btn.Location = new System.Drawing.Point(120, 252);
            this.fin_btn.Name = "fin_btn";
            this.fin_btn.Size = new System.Drawing.Size(100, 30);
            this.fin_btn.Text = "완료";
            this.fin_btn.Click += new System.EventHandler(this.fin_btn_Click);
            // 
            // Game_panel2
            // 
            this.Game_panel2.Controls.Add(this.Game_panel3);
            this.Game_panel2.Controls.Add(this.label7);
            this.Game_panel2.Controls.Add(this.game_date);
            this.Game_panel2.Controls.Add(this.label8);
            this.Game_panel2.Controls.Add(this.label9);
            this.Game_panel2.Controls.Add(this.a_type);
            this.Game_panel2.Controls.Add(this.a_numbox);
            this.Game_panel2.Controls.Add(this.b_type);
            this.Game_panel2.Controls.Add(this.b_numbox);
            this.Game_panel2.Controls.Add(this.c_type);
            this.Game_panel2.Controls.Add(this.c_numbox);
            this.Game_panel2.Controls.Add(this.d_type);
            this.Game_panel2.Controls.Add(this.d_numbox);
            this.Game_panel2.Controls.Add(this.e_type);
            this.Game_panel2.Controls.Add(this.e_numbox);
            this.Game_panel2.Controls.Add(this.label10);
            this.Game_panel2.Controls.Add(this.final_btn);
            this.Game_panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Game_panel2.Location = new System.Drawing.Point(10, 292);
            this.Game_panel2.Name = "Game_panel2";
            this.Game_panel2.Size = new System.Drawing.Size(1090, 220);
            this.Game_panel2.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 14);
            this.label7.Name = "label7";
            this.label7.Text = "날짜";
            // 
            // game_date
            // 
            this.game_date.Location = new System.Drawing.Point(60, 10);
            this.game_date.Name = "game_date";
            this.game_date.Size = new System.Drawing.Size(260, 21);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 44);
            this.label8.Name = "label8";
            this.label8.Text = "유형";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(130, 44);
            this.label9.Name = "label9";
            this.label9.Text = "번호";
            // 
            // a_type
            // 
            this.a_type.Location = new System.Drawing.Point(10, 64);
            this.a_type.Name = "a_type";
            this.a_type.Size = new System.Drawing.Size(110, 21);
            // 
            // a_numbox
            // 
            this.a_numbox.Location = new System.Drawing.Point(130, 64);
            this.a_numbox.Name = "a_numbox";
            this.a_numbox.Size = new System.Drawing.Size(260, 21);
            // 
            // b_type
            // 
            this.b_type.Location = new System.Drawing.Point(10, 92);
            this.b_type.Name = "b_type";
            this.b_type.Size = new System.Drawing.Size(110, 21);
            // 
            // b_numbox
            // 
            this.b_numbox.Location = new System.Drawing.Point(130, 92);
            this.b_numbox.Name = "b_numbox";
            this.b_numbox.Size = new System.Drawing.Size(260, 21);
            // 
            // c_type
            // 
            this.c_type.Location = new System.Drawing.Point(10, 120);
            this.c_type.Name = "c_type";
            this.c_type.Size = new System.Drawing.Size(110, 21);
            // 
            // c_numbox
            // 
            this.c_numbox.Location = new System.Drawing.Point(130, 120);
            this.c_numbox.Name = "c_numbox";
            this.c_numbox.Size = new System.Drawing.Size(260, 21);
            // 
            // d_type
            // 
            this.d_type.Location = new System.Drawing.Point(10, 148);
            this.d_type.Name = "d_type";
            this.d_type.Size = new System.Drawing.Size(110, 21);
            // 
            // d_numbox
            // 
            this.d_numbox.Location = new System.Drawing.Point(130, 148);
            this.d_numbox.Name = "d_numbox";
            this.d_numbox.Size = new System.Drawing.Size(260, 21);
            // 
            // e_type
            // 
            this.e_type.Location = new System.Drawing.Point(10, 176);
            this.e_type.Name = "e_type";
            this.e_type.Size = new System.Drawing.Size(110, 21);
            // 
            // e_numbox
            // 
            this.e_numbox.Location = new System.Drawing.Point(130, 176);
            this.e_numbox.Name = "e_numbox";
            this.e_numbox.Size = new System.Drawing.Size(260, 21);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(420, 44);
            this.label10.Name = "label10";
            this.label10.Text = "1등 추첨";
            // 
            // final_btn
            // 
            this.final_btn.Location = new System.Drawing.Point(420, 64);
            this.final_btn.Name = "final_btn";
            this.final_btn.Size = new System.Drawing.Size(100, 30);
            this.final_btn.Text = "추첨";
            this.final_btn.Click += new System.EventHandler(this.final_btn_Click);
            // 
            // Game_panel3
            // 
            this.Game_panel3.Controls.Add(this.label6);
            this.Game_panel3.Controls.Add(this.prize_num);
            this.Game_panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Game_panel3.Location = new System.Drawing.Point(550, 40);
            this.Game_panel3.Name = "Game_panel3";
            this.Game_panel3.Size = new System.Drawing.Size(320, 80);
            this.Game_panel3.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 10);
            this.label6.Name = "label6";
            this.label6.Text = "당첨 번호";
            // 
            // prize_num
            // 
            this.prize_num.Location = new System.Drawing.Point(10, 34);
            this.prize_num.Name = "prize_num";
            this.prize_num.Size = new System.Drawing.Size(290, 21);
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(1110, 525);
            this.Controls.Add(this.Game_panel);
            this.Controls.Add(this.Random_panel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Name = "Form1";
            this.Text = "로또";
            this.Random_panel.ResumeLayout(false);
            this.Random_panel.PerformLayout();
            this.Game_panel.ResumeLayout(false);
            this.Game_panel2.ResumeLayout(false);
            this.Game_panel2.PerformLayout();
            this.Game_panel3.ResumeLayout(false);
            this.Game_panel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// 번호 버튼 하나를 만듭니다: line은 줄 A ~ E (0 ~ 4), number는 1 ~ 45이며 7개씩 한 줄로 놓입니다.
        /// </summary>
        private System.Windows.Forms.Button NumberButton(int line, int number, System.EventHandler click)
        {
            System.Windows.Forms.Button button = new System.Windows.Forms.Button();
            button.Location = new System.Drawing.Point(10 + line * 220 + (number - 1) % 7 * 30, 46 + (number - 1) / 7 * 28);
            button.Name = "abcde"[line] + number.ToString();
            button.Size = new System.Drawing.Size(30, 28);
            button.Text = number.ToString();
            button.Click += click;
            this.Game_panel.Controls.Add(button);
            return button;
        }
    }
}
