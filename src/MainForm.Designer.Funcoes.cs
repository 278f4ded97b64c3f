/*
 * Sets layout, fonts, tooltips and event handlers for existing form controls.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
	public partial class MainForm: Form
	{
		/// <summary>
		/// Each control field must already be constructed before this runs.
		/// </summary>
		private void InitializeComponentPart4()
		{
			this.checkBox138.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox138.Location = new System.Drawing.Point(730, 83);
			this.checkBox138.Name = "checkBox138";
			this.checkBox138.Size = new System.Drawing.Size(49, 20);
			this.checkBox138.TabIndex = 119;
			this.checkBox138.Text = "F38\r\n";
			this.checkBox138.UseVisualStyleBackColor = true;
			// 
			// checkBox137
			// 
			this.checkBox137.AutoSize = true;
			this.checkBox137.Enabled = false;
			this.checkBox137.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox137.Location = new System.Drawing.Point(675, 83);
			this.checkBox137.Name = "checkBox137";
			this.checkBox137.Size = new System.Drawing.Size(49, 20);
			this.checkBox137.TabIndex = 118;
			this.checkBox137.Text = "F37";
			this.checkBox137.UseVisualStyleBackColor = true;
			// 
			// checkBox135
			// 
			this.checkBox135.AutoSize = true;
			this.checkBox135.Enabled = false;
			this.checkBox135.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox135.Location = new System.Drawing.Point(565, 84);
			this.checkBox135.Name = "checkBox135";
			this.checkBox135.Size = new System.Drawing.Size(49, 20);
			this.checkBox135.TabIndex = 117;
			this.checkBox135.Text = "F35";
			this.checkBox135.UseVisualStyleBackColor = true;
			// 
			// checkBox134
			// 
			this.checkBox134.AutoSize = true;
			this.checkBox134.Enabled = false;
			this.checkBox134.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox134.Location = new System.Drawing.Point(510, 84);
			this.checkBox134.Name = "checkBox134";
			this.checkBox134.Size = new System.Drawing.Size(49, 20);
			this.checkBox134.TabIndex = 116;
			this.checkBox134.Text = "F34";
			this.checkBox134.UseVisualStyleBackColor = true;
			// 
			// checkBox133
			// 
			this.checkBox133.AutoSize = true;
			this.checkBox133.Enabled = false;
			this.checkBox133.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox133.Location = new System.Drawing.Point(455, 84);
			this.checkBox133.Name = "checkBox133";
			this.checkBox133.Size = new System.Drawing.Size(49, 20);
			this.checkBox133.TabIndex = 115;
			this.checkBox133.Text = "F33";
			this.checkBox133.UseVisualStyleBackColor = true;
			// 
			// label155
			// 
			this.label155.AutoSize = true;
			this.label155.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label155.Location = new System.Drawing.Point(452, 41);
			this.label155.Name = "label155";
			this.label155.Size = new System.Drawing.Size(40, 16);
			this.label155.TabIndex = 114;
			this.label155.Text = "F32 =";
			// 
			// maskedTextBox132
			// 
			this.maskedTextBox132.Enabled = false;
			this.maskedTextBox132.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox132.Location = new System.Drawing.Point(498, 38);
			this.maskedTextBox132.Name = "maskedTextBox132";
			this.maskedTextBox132.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox132.TabIndex = 112;
			this.maskedTextBox132.ValidatingType = typeof(int);
			// 
			// label157
			// 
			this.label157.AutoSize = true;
			this.label157.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label157.Location = new System.Drawing.Point(452, 13);
			this.label157.Name = "label157";
			this.label157.Size = new System.Drawing.Size(40, 16);
			this.label157.TabIndex = 111;
			this.label157.Text = "F31 =";
			// 
			// label158
			// 
			this.label158.AutoSize = true;
			this.label158.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label158.Location = new System.Drawing.Point(580, 10);
			this.label158.Name = "label158";
			this.label158.Size = new System.Drawing.Size(21, 22);
			this.label158.TabIndex = 110;
			this.label158.Text = "s";
			// 
			// maskedTextBox131
			// 
			this.maskedTextBox131.Enabled = false;
			this.maskedTextBox131.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox131.Location = new System.Drawing.Point(498, 10);
			this.maskedTextBox131.Name = "maskedTextBox131";
			this.maskedTextBox131.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox131.TabIndex = 109;
			this.maskedTextBox131.ValidatingType = typeof(int);
			// 
			// label101
			// 
			this.label101.AutoSize = true;
			this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label101.Location = new System.Drawing.Point(228, 405);
			this.label101.Name = "label101";
			this.label101.Size = new System.Drawing.Size(40, 16);
			this.label101.TabIndex = 108;
			this.label101.Text = "F30 =";
			// 
			// maskedTextBox130
			// 
			this.maskedTextBox130.Enabled = false;
			this.maskedTextBox130.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox130.Location = new System.Drawing.Point(274, 402);
			this.maskedTextBox130.Name = "maskedTextBox130";
			this.maskedTextBox130.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox130.TabIndex = 106;
			this.maskedTextBox130.ValidatingType = typeof(int);
			// 
			// label103
			// 
			this.label103.AutoSize = true;
			this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label103.Location = new System.Drawing.Point(228, 349);
			this.label103.Name = "label103";
			this.label103.Size = new System.Drawing.Size(40, 16);
			this.label103.TabIndex = 105;
			this.label103.Text = "F28 =";
			// 
			// label104
			// 
			this.label104.AutoSize = true;
			this.label104.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label104.Location = new System.Drawing.Point(356, 346);
			this.label104.Name = "label104";
			this.label104.Size = new System.Drawing.Size(21, 22);
			this.label104.TabIndex = 104;
			this.label104.Text = "s";
			// 
			// maskedTextBox_004a
			// 
			this.maskedTextBox_004a.Enabled = false;
			this.maskedTextBox_004a.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox_004a.Location = new System.Drawing.Point(274, 346);
			this.maskedTextBox_004a.Name = "maskedTextBox_004a";
			this.maskedTextBox_004a.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox_004a.TabIndex = 103;
			this.maskedTextBox_004a.ValidatingType = typeof(int);
			// 
			// label105
			// 
			this.label105.AutoSize = true;
			this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label105.Location = new System.Drawing.Point(228, 377);
			this.label105.Name = "label105";
			this.label105.Size = new System.Drawing.Size(40, 16);
			this.label105.TabIndex = 102;
			this.label105.Text = "F29 =";
			// 
			// label106
			// 
			this.label106.AutoSize = true;
			this.label106.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label106.Location = new System.Drawing.Point(356, 374);
			this.label106.Name = "label106";
			this.label106.Size = new System.Drawing.Size(23, 22);
			this.label106.TabIndex = 101;
			this.label106.Text = "A";
			// 
			// maskedTextBox129
			// 
			this.maskedTextBox129.Enabled = false;
			this.maskedTextBox129.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox129.Location = new System.Drawing.Point(274, 374);
			this.maskedTextBox129.Name = "maskedTextBox129";
			this.maskedTextBox129.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox129.TabIndex = 100;
			this.maskedTextBox129.ValidatingType = typeof(int);
			// 
			// label107
			// 
			this.label107.AutoSize = true;
			this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label107.Location = new System.Drawing.Point(228, 321);
			this.label107.Name = "label107";
			this.label107.Size = new System.Drawing.Size(40, 16);
			this.label107.TabIndex = 99;
			this.label107.Text = "F27 =";
			// 
			// label108
			// 
			this.label108.AutoSize = true;
			this.label108.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label108.Location = new System.Drawing.Point(356, 318);
			this.label108.Name = "label108";
			this.label108.Size = new System.Drawing.Size(21, 22);
			this.label108.TabIndex = 98;
			this.label108.Text = "s";
			// 
			// maskedTextBox127
			// 
			this.maskedTextBox127.Enabled = false;
			this.maskedTextBox127.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox127.Location = new System.Drawing.Point(274, 318);
			this.maskedTextBox127.Name = "maskedTextBox127";
			this.maskedTextBox127.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox127.TabIndex = 97;
			this.maskedTextBox127.ValidatingType = typeof(int);
			// 
			// label109
			// 
			this.label109.AutoSize = true;
			this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label109.Location = new System.Drawing.Point(228, 293);
			this.label109.Name = "label109";
			this.label109.Size = new System.Drawing.Size(40, 16);
			this.label109.TabIndex = 96;
			this.label109.Text = "F26 =";
			// 
			// label110
			// 
			this.label110.AutoSize = true;
			this.label110.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label110.Location = new System.Drawing.Point(356, 290);
			this.label110.Name = "label110";
			this.label110.Size = new System.Drawing.Size(21, 22);
			this.label110.TabIndex = 95;
			this.label110.Text = "s";
			// 
			// maskedTextBox126
			// 
			this.maskedTextBox126.Enabled = false;
			this.maskedTextBox126.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox126.Location = new System.Drawing.Point(274, 290);
			this.maskedTextBox126.Name = "maskedTextBox126";
			this.maskedTextBox126.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox126.TabIndex = 94;
			this.maskedTextBox126.ValidatingType = typeof(int);
			// 
			// label111
			// 
			this.label111.AutoSize = true;
			this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label111.Location = new System.Drawing.Point(228, 237);
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(40, 16);
			this.label111.TabIndex = 93;
			this.label111.Text = "F24 =";
			// 
			// label112
			// 
			this.label112.AutoSize = true;
			this.label112.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label112.Location = new System.Drawing.Point(356, 234);
			this.label112.Name = "label112";
			this.label112.Size = new System.Drawing.Size(21, 22);
			this.label112.TabIndex = 92;
			this.label112.Text = "s";
			// 
			// maskedTextBox124
			// 
			this.maskedTextBox124.Enabled = false;
			this.maskedTextBox124.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox124.Location = new System.Drawing.Point(274, 234);
			this.maskedTextBox124.Name = "maskedTextBox124";
			this.maskedTextBox124.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox124.TabIndex = 91;
			this.maskedTextBox124.ValidatingType = typeof(int);
			// 
			// label113
			// 
			this.label113.AutoSize = true;
			this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label113.Location = new System.Drawing.Point(228, 265);
			this.label113.Name = "label113";
			this.label113.Size = new System.Drawing.Size(40, 16);
			this.label113.TabIndex = 90;
			this.label113.Text = "F25 =";
			// 
			// label114
			// 
			this.label114.AutoSize = true;
			this.label114.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label114.Location = new System.Drawing.Point(356, 262);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(21, 22);
			this.label114.TabIndex = 89;
			this.label114.Text = "s";
			// 
			// maskedTextBox125
			// 
			this.maskedTextBox125.Enabled = false;
			this.maskedTextBox125.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox125.Location = new System.Drawing.Point(274, 262);
			this.maskedTextBox125.Name = "maskedTextBox125";
			this.maskedTextBox125.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox125.TabIndex = 88;
			this.maskedTextBox125.ValidatingType = typeof(int);
			// 
			// label115
			// 
			this.label115.AutoSize = true;
			this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label115.Location = new System.Drawing.Point(228, 209);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(40, 16);
			this.label115.TabIndex = 87;
			this.label115.Text = "F23 =";
			// 
			// label116
			// 
			this.label116.AutoSize = true;
			this.label116.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label116.Location = new System.Drawing.Point(356, 206);
			this.label116.Name = "label116";
			this.label116.Size = new System.Drawing.Size(21, 22);
			this.label116.TabIndex = 86;
			this.label116.Text = "s";
			// 
			// maskedTextBox123
			// 
			this.maskedTextBox123.Enabled = false;
			this.maskedTextBox123.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox123.Location = new System.Drawing.Point(274, 206);
			this.maskedTextBox123.Name = "maskedTextBox123";
			this.maskedTextBox123.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox123.TabIndex = 85;
			this.maskedTextBox123.ValidatingType = typeof(int);
			// 
			// label117
			// 
			this.label117.AutoSize = true;
			this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label117.Location = new System.Drawing.Point(228, 181);
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(40, 16);
			this.label117.TabIndex = 84;
			this.label117.Text = "F22 =";
			// 
			// label118
			// 
			this.label118.AutoSize = true;
			this.label118.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label118.Location = new System.Drawing.Point(356, 178);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(21, 22);
			this.label118.TabIndex = 83;
			this.label118.Text = "s";
			// 
			// maskedTextBox122
			// 
			this.maskedTextBox122.Enabled = false;
			this.maskedTextBox122.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox122.Location = new System.Drawing.Point(274, 178);
			this.maskedTextBox122.Name = "maskedTextBox122";
			this.maskedTextBox122.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox122.TabIndex = 82;
			this.maskedTextBox122.ValidatingType = typeof(int);
			// 
			// label119
			// 
			this.label119.AutoSize = true;
			this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label119.Location = new System.Drawing.Point(228, 125);
			this.label119.Name = "label119";
			this.label119.Size = new System.Drawing.Size(40, 16);
			this.label119.TabIndex = 81;
			this.label119.Text = "F20 =";
			// 
			// maskedTextBox120
			// 
			this.maskedTextBox120.Enabled = false;
			this.maskedTextBox120.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox120.Location = new System.Drawing.Point(274, 122);
			this.maskedTextBox120.Name = "maskedTextBox120";
			this.maskedTextBox120.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox120.TabIndex = 79;
			this.maskedTextBox120.ValidatingType = typeof(int);
			// 
			// label121
			// 
			this.label121.AutoSize = true;
			this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label121.Location = new System.Drawing.Point(228, 153);
			this.label121.Name = "label121";
			this.label121.Size = new System.Drawing.Size(40, 16);
			this.label121.TabIndex = 78;
			this.label121.Text = "F21 =";
			// 
			// label122
			// 
			this.label122.AutoSize = true;
			this.label122.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label122.Location = new System.Drawing.Point(356, 150);
			this.label122.Name = "label122";
			this.label122.Size = new System.Drawing.Size(21, 22);
			this.label122.TabIndex = 77;
			this.label122.Text = "s";
			// 
			// maskedTextBox121
			// 
			this.maskedTextBox121.Enabled = false;
			this.maskedTextBox121.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox121.Location = new System.Drawing.Point(274, 150);
			this.maskedTextBox121.Name = "maskedTextBox121";
			this.maskedTextBox121.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox121.TabIndex = 76;
			this.maskedTextBox121.ValidatingType = typeof(int);
			// 
			// label123
			// 
			this.label123.AutoSize = true;
			this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label123.Location = new System.Drawing.Point(228, 97);
			this.label123.Name = "label123";
			this.label123.Size = new System.Drawing.Size(40, 16);
			this.label123.TabIndex = 75;
			this.label123.Text = "F19 =";
			// 
			// maskedTextBox119
			// 
			this.maskedTextBox119.Enabled = false;
			this.maskedTextBox119.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox119.Location = new System.Drawing.Point(274, 94);
			this.maskedTextBox119.Name = "maskedTextBox119";
			this.maskedTextBox119.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox119.TabIndex = 73;
			this.maskedTextBox119.ValidatingType = typeof(int);
			// 
			// label125
			// 
			this.label125.AutoSize = true;
			this.label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label125.Location = new System.Drawing.Point(228, 69);
			this.label125.Name = "label125";
			this.label125.Size = new System.Drawing.Size(40, 16);
			this.label125.TabIndex = 72;
			this.label125.Text = "F18 =";
			// 
			// maskedTextBox118
			// 
			this.maskedTextBox118.Enabled = false;
			this.maskedTextBox118.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox118.Location = new System.Drawing.Point(274, 66);
			this.maskedTextBox118.Name = "maskedTextBox118";
			this.maskedTextBox118.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox118.TabIndex = 70;
			this.maskedTextBox118.ValidatingType = typeof(int);
			// 
			// label127
			// 
			this.label127.AutoSize = true;
			this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label127.Location = new System.Drawing.Point(228, 41);
			this.label127.Name = "label127";
			this.label127.Size = new System.Drawing.Size(40, 16);
			this.label127.TabIndex = 69;
			this.label127.Text = "F17 =";
			// 
			// maskedTextBox117
			// 
			this.maskedTextBox117.Enabled = false;
			this.maskedTextBox117.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox117.Location = new System.Drawing.Point(274, 38);
			this.maskedTextBox117.Name = "maskedTextBox117";
			this.maskedTextBox117.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox117.TabIndex = 67;
			this.maskedTextBox117.ValidatingType = typeof(int);
			// 
			// label85
			// 
			this.label85.AutoSize = true;
			this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label85.Location = new System.Drawing.Point(228, 13);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(40, 16);
			this.label85.TabIndex = 66;
			this.label85.Text = "F16 =";
			// 
			// maskedTextBox116
			// 
			this.maskedTextBox116.Enabled = false;
			this.maskedTextBox116.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox116.Location = new System.Drawing.Point(274, 10);
			this.maskedTextBox116.Name = "maskedTextBox116";
			this.maskedTextBox116.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox116.TabIndex = 64;
			this.maskedTextBox116.ValidatingType = typeof(int);
			// 
			// label87
			// 
			this.label87.AutoSize = true;
			this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label87.Location = new System.Drawing.Point(6, 405);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(40, 16);
			this.label87.TabIndex = 63;
			this.label87.Text = "F15 =";
			// 
			// maskedTextBox115
			// 
			this.maskedTextBox115.Enabled = false;
			this.maskedTextBox115.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox115.Location = new System.Drawing.Point(52, 402);
			this.maskedTextBox115.Name = "maskedTextBox115";
			this.maskedTextBox115.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox115.TabIndex = 61;
			this.maskedTextBox115.ValidatingType = typeof(int);
			// 
			// label89
			// 
			this.label89.AutoSize = true;
			this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label89.Location = new System.Drawing.Point(6, 349);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(40, 16);
			this.label89.TabIndex = 60;
			this.label89.Text = "F13 =";
			// 
			// maskedTextBox113
			// 
			this.maskedTextBox113.Enabled = false;
			this.maskedTextBox113.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox113.Location = new System.Drawing.Point(52, 346);
			this.maskedTextBox113.Name = "maskedTextBox113";
			this.maskedTextBox113.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox113.TabIndex = 58;
			this.maskedTextBox113.ValidatingType = typeof(int);
			// 
			// label91
			// 
			this.label91.AutoSize = true;
			this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label91.Location = new System.Drawing.Point(6, 377);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(40, 16);
			this.label91.TabIndex = 57;
			this.label91.Text = "F14 =";
			// 
			// maskedTextBox114
			// 
			this.maskedTextBox114.Enabled = false;
			this.maskedTextBox114.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox114.Location = new System.Drawing.Point(52, 374);
			this.maskedTextBox114.Name = "maskedTextBox114";
			this.maskedTextBox114.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox114.TabIndex = 55;
			this.maskedTextBox114.ValidatingType = typeof(int);
			// 
			// label93
			// 
			this.label93.AutoSize = true;
			this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label93.Location = new System.Drawing.Point(6, 321);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(40, 16);
			this.label93.TabIndex = 54;
			this.label93.Text = "F12 =";
			// 
			// maskedTextBox112
			// 
			this.maskedTextBox112.Enabled = false;
			this.maskedTextBox112.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox112.Location = new System.Drawing.Point(52, 318);
			this.maskedTextBox112.Name = "maskedTextBox112";
			this.maskedTextBox112.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox112.TabIndex = 52;
			this.maskedTextBox112.ValidatingType = typeof(int);
			// 
			// label95
			// 
			this.label95.AutoSize = true;
			this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label95.Location = new System.Drawing.Point(6, 293);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(40, 16);
			this.label95.TabIndex = 51;
			this.label95.Text = "F11 =";
			// 
			// maskedTextBox111
			// 
			this.maskedTextBox111.Enabled = false;
			this.maskedTextBox111.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox111.Location = new System.Drawing.Point(52, 290);
			this.maskedTextBox111.Name = "maskedTextBox111";
			this.maskedTextBox111.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox111.TabIndex = 49;
			this.maskedTextBox111.ValidatingType = typeof(int);
			// 
			// label97
			// 
			this.label97.AutoSize = true;
			this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label97.Location = new System.Drawing.Point(6, 237);
			this.label97.Name = "label97";
			this.label97.Size = new System.Drawing.Size(40, 16);
			this.label97.TabIndex = 48;
			this.label97.Text = "F09 =";
			// 
			// maskedTextBox109
			// 
			this.maskedTextBox109.Enabled = false;
			this.maskedTextBox109.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox109.Location = new System.Drawing.Point(52, 234);
			this.maskedTextBox109.Name = "maskedTextBox109";
			this.maskedTextBox109.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox109.TabIndex = 46;
			this.maskedTextBox109.ValidatingType = typeof(int);
			// 
			// label99
			// 
			this.label99.AutoSize = true;
			this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label99.Location = new System.Drawing.Point(6, 265);
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.Size(40, 16);
			this.label99.TabIndex = 45;
			this.label99.Text = "F10 =";
			// 
			// maskedTextBox110
			// 
			this.maskedTextBox110.Enabled = false;
			this.maskedTextBox110.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox110.Location = new System.Drawing.Point(52, 262);
			this.maskedTextBox110.Name = "maskedTextBox110";
			this.maskedTextBox110.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox110.TabIndex = 43;
			this.maskedTextBox110.ValidatingType = typeof(int);
			// 
			// label77
			// 
			this.label77.AutoSize = true;
			this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label77.Location = new System.Drawing.Point(6, 209);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(40, 16);
			this.label77.TabIndex = 42;
			this.label77.Text = "F08 =";
			// 
			// label78
			// 
			this.label78.AutoSize = true;
			this.label78.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label78.Location = new System.Drawing.Point(134, 206);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(23, 22);
			this.label78.TabIndex = 41;
			this.label78.Text = "A";
			// 
			// maskedTextBox108
			// 
			this.maskedTextBox108.Enabled = false;
			this.maskedTextBox108.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox108.Location = new System.Drawing.Point(52, 206);
			this.maskedTextBox108.Name = "maskedTextBox108";
			this.maskedTextBox108.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox108.TabIndex = 40;
			this.maskedTextBox108.ValidatingType = typeof(int);
			// 
			// label79
			// 
			this.label79.AutoSize = true;
			this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label79.Location = new System.Drawing.Point(6, 181);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(40, 16);
			this.label79.TabIndex = 39;
			this.label79.Text = "F07 =";
			// 
			// label80
			// 
			this.label80.AutoSize = true;
			this.label80.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label80.Location = new System.Drawing.Point(134, 178);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(23, 22);
			this.label80.TabIndex = 38;
			this.label80.Text = "A";
			// 
			// maskedTextBox107
			// 
			this.maskedTextBox107.Enabled = false;
			this.maskedTextBox107.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox107.Location = new System.Drawing.Point(52, 178);
			this.maskedTextBox107.Name = "maskedTextBox107";
			this.maskedTextBox107.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox107.TabIndex = 37;
			this.maskedTextBox107.ValidatingType = typeof(int);
			// 
			// label81
			// 
			this.label81.AutoSize = true;
			this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label81.Location = new System.Drawing.Point(6, 125);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(40, 16);
			this.label81.TabIndex = 36;
			this.label81.Text = "F05 =";
			// 
			// label82
			// 
			this.label82.AutoSize = true;
			this.label82.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label82.Location = new System.Drawing.Point(134, 122);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(23, 22);
			this.label82.TabIndex = 35;
			this.label82.Text = "A";
			// 
			// maskedTextBox105
			// 
			this.maskedTextBox105.Enabled = false;
			this.maskedTextBox105.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox105.Location = new System.Drawing.Point(52, 122);
			this.maskedTextBox105.Name = "maskedTextBox105";
			this.maskedTextBox105.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox105.TabIndex = 34;
			this.maskedTextBox105.ValidatingType = typeof(int);
			// 
			// label83
			// 
			this.label83.AutoSize = true;
			this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label83.Location = new System.Drawing.Point(6, 153);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(40, 16);
			this.label83.TabIndex = 33;
			this.label83.Text = "F06 =";
			// 
			// label84
			// 
			this.label84.AutoSize = true;
			this.label84.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label84.Location = new System.Drawing.Point(134, 150);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(23, 22);
			this.label84.TabIndex = 32;
			this.label84.Text = "A";
			// 
			// maskedTextBox106
			// 
			this.maskedTextBox106.Enabled = false;
			this.maskedTextBox106.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox106.Location = new System.Drawing.Point(52, 150);
			this.maskedTextBox106.Name = "maskedTextBox106";
			this.maskedTextBox106.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox106.TabIndex = 31;
			this.maskedTextBox106.ValidatingType = typeof(int);
			// 
			// label75
			// 
			this.label75.AutoSize = true;
			this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label75.Location = new System.Drawing.Point(6, 97);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(40, 16);
			this.label75.TabIndex = 30;
			this.label75.Text = "F04 =";
			// 
			// label76
			// 
			this.label76.AutoSize = true;
			this.label76.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label76.Location = new System.Drawing.Point(134, 94);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(23, 22);
			this.label76.TabIndex = 29;
			this.label76.Text = "A";
			// 
			// maskedTextBox104
			// 
			this.maskedTextBox104.Enabled = false;
			this.maskedTextBox104.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox104.Location = new System.Drawing.Point(52, 94);
			this.maskedTextBox104.Name = "maskedTextBox104";
			this.maskedTextBox104.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox104.TabIndex = 28;
			this.maskedTextBox104.ValidatingType = typeof(int);
			// 
			// label73
			// 
			this.label73.AutoSize = true;
			this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label73.Location = new System.Drawing.Point(6, 69);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(40, 16);
			this.label73.TabIndex = 27;
			this.label73.Text = "F03 =";
			// 
			// label74
			// 
			this.label74.AutoSize = true;
			this.label74.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label74.Location = new System.Drawing.Point(134, 66);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(23, 22);
			this.label74.TabIndex = 26;
			this.label74.Text = "A";
			// 
			// maskedTextBox103
			// 
			this.maskedTextBox103.Enabled = false;
			this.maskedTextBox103.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox103.Location = new System.Drawing.Point(52, 66);
			this.maskedTextBox103.Name = "maskedTextBox103";
			this.maskedTextBox103.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox103.TabIndex = 25;
			this.maskedTextBox103.ValidatingType = typeof(int);
			// 
			// label69
			// 
			this.label69.AutoSize = true;
			this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label69.Location = new System.Drawing.Point(6, 13);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(40, 16);
			this.label69.TabIndex = 24;
			this.label69.Text = "F01 =";
			// 
			// label72
			// 
			this.label72.AutoSize = true;
			this.label72.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label72.Location = new System.Drawing.Point(134, 10);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(23, 22);
			this.label72.TabIndex = 23;
			this.label72.Text = "A";
			// 
			// maskedTextBox101
			// 
			this.maskedTextBox101.Enabled = false;
			this.maskedTextBox101.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox101.Location = new System.Drawing.Point(52, 10);
			this.maskedTextBox101.Name = "maskedTextBox101";
			this.maskedTextBox101.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox101.TabIndex = 22;
			this.maskedTextBox101.ValidatingType = typeof(int);
			// 
			// label71
			// 
			this.label71.AutoSize = true;
			this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label71.Location = new System.Drawing.Point(6, 41);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(40, 16);
			this.label71.TabIndex = 21;
			this.label71.Text = "F02 =";
			// 
			// label70
			// 
			this.label70.AutoSize = true;
			this.label70.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label70.Location = new System.Drawing.Point(134, 38);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(23, 22);
			this.label70.TabIndex = 19;
			this.label70.Text = "A";
			// 
			// maskedTextBox102
			// 
			this.maskedTextBox102.Enabled = false;
			this.maskedTextBox102.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox102.Location = new System.Drawing.Point(52, 38);
			this.maskedTextBox102.Name = "maskedTextBox102";
			this.maskedTextBox102.Size = new System.Drawing.Size(76, 22);
			this.maskedTextBox102.TabIndex = 17;
			this.maskedTextBox102.ValidatingType = typeof(int);

			this.tabPage11.Controls.Add(this.progressBar2);
			this.tabPage11.Controls.Add(this.panel2);
			this.tabPage11.Controls.Add(this.button3);
			this.tabPage11.Location = new System.Drawing.Point(4, 33);
			this.tabPage11.Name = "tabPage11";
			this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage11.Size = new System.Drawing.Size(930, 487);
			this.tabPage11.TabIndex = 0;
			this.tabPage11.Text = "PERFIL DE CARGA";
			this.tabPage11.UseVisualStyleBackColor = true;
			// 
			// progressBar2
			// 
			this.progressBar2.Location = new System.Drawing.Point(15, 442);
			this.progressBar2.Name = "progressBar2";
			this.progressBar2.Size = new System.Drawing.Size(900, 23);
			this.progressBar2.TabIndex = 99;
			// 
			// panel2
			// 
			this.panel2.Location = new System.Drawing.Point(15, 54);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(900, 354);
			this.panel2.TabIndex = 0;
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(15, 6);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(130, 32);
			this.button3.TabIndex = 98;
			this.button3.Text = "Ler perfil";
			// 
			// tabPage12
			// 
			this.tabPage12.Location = new System.Drawing.Point(4, 33);
			this.tabPage12.Name = "tabPage12";
			this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage12.Size = new System.Drawing.Size(930, 487);
			this.tabPage12.TabIndex = 1;
			this.tabPage12.Text = "PARAMETROS";
			this.tabPage12.UseVisualStyleBackColor = true;
			// 
			// textBox11
			// 
			this.textBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox11.Location = new System.Drawing.Point(4, 678);
			this.textBox11.Name = "textBox11";
			this.textBox11.Size = new System.Drawing.Size(945, 26);
			this.textBox11.TabIndex = 102;
			this.textBox11.TabStop = false;
			this.textBox11.Text = "AGUARDANDO TERMO DE RESPONSABILIDADE";
			//
			// timer1
			//
			this.timer1.Enabled = true;
			this.timer1.Interval = 500;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);

			//
			// maskedTextBox_endereco_rede
			//
			this.maskedTextBox_endereco_rede.AccessibleDescription = "";
			this.maskedTextBox_endereco_rede.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox_endereco_rede.Location = new System.Drawing.Point(92, 48);
			this.maskedTextBox_endereco_rede.Name = "maskedTextBox_endereco_rede";
			this.maskedTextBox_endereco_rede.Size = new System.Drawing.Size(52, 22);
			this.maskedTextBox_endereco_rede.TabIndex = 112;

			this.toolTip1.SetToolTip(this.maskedTextBox_endereco_rede, "Endereço de rede correspondente ao relé, faixa = 1 a 247");

			this.maskedTextBox_endereco_rede.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_endereco_rede_KeyPress);

			//
			// toolTip1
			//
			this.toolTip1.AutomaticDelay = 0;
			this.toolTip1.AutoPopDelay = 10000;
			this.toolTip1.InitialDelay = 0;
			this.toolTip1.ReshowDelay = 0;
			this.toolTip1.ShowAlways = true;
			this.toolTip1.StripAmpersands = true;
			this.toolTip1.Tag = "TESTANDO";
			this.toolTip1.UseAnimation = false;
			this.toolTip1.UseFading = false;
			//
			// maskedTextBox_tempo_retransmissao
			//
			this.maskedTextBox_tempo_retransmissao.AccessibleDescription = "";
			this.maskedTextBox_tempo_retransmissao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox_tempo_retransmissao.Location = new System.Drawing.Point(92, 162);
			this.maskedTextBox_tempo_retransmissao.Name = "maskedTextBox_tempo_retransmissao";
			this.maskedTextBox_tempo_retransmissao.Size = new System.Drawing.Size(155, 22);
			this.maskedTextBox_tempo_retransmissao.TabIndex = 432;

			this.toolTip1.SetToolTip(this.maskedTextBox_tempo_retransmissao, "Define o tempo de retransmissão, faixa = 100 a 30000 mS");

			this.maskedTextBox_tempo_retransmissao.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_tempo_retransmissao_TypeValidationCompleted);

			this.maskedTextBox_tempo_retransmissao.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_tempo_retransmissao_KeyPress);
			//
			// maskedTextBox_tentativas
			//
			this.maskedTextBox_tentativas.AccessibleDescription = "";
			this.maskedTextBox_tentativas.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox_tentativas.Location = new System.Drawing.Point(92, 191);
			this.maskedTextBox_tentativas.Name = "maskedTextBox_tentativas";
			this.maskedTextBox_tentativas.Size = new System.Drawing.Size(179, 22);
			this.maskedTextBox_tentativas.TabIndex = 436;

			this.toolTip1.SetToolTip(this.maskedTextBox_tentativas, "Define a quantidade de tentativas, faixa = 3 a 120");

			this.maskedTextBox_tentativas.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_tentativas_TypeValidationCompleted);

			this.maskedTextBox_tentativas.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_tentativas_KeyPress);

			//
			// button_ler_eventos
			//
			this.button_ler_eventos.BackColor = System.Drawing.SystemColors.Control;
			this.button_ler_eventos.Location = new System.Drawing.Point(6, 17);
			this.button_ler_eventos.Name = "button_ler_eventos";
			this.button_ler_eventos.Size = new System.Drawing.Size(123, 32);
			this.button_ler_eventos.TabIndex = 430;
			this.button_ler_eventos.Text = "Ler eventos";

			this.toolTip1.SetToolTip(this.button_ler_eventos, "Ler eventos do relé");

			this.button_ler_eventos.UseVisualStyleBackColor = false;
			this.button_ler_eventos.Click += new System.EventHandler(this.button_ler_eventos_1468_Click);
			//
			// button_ler_perfil
			//
			this.button_ler_perfil.BackColor = System.Drawing.SystemColors.Control;
			this.button_ler_perfil.Location = new System.Drawing.Point(318, 17);
			this.button_ler_perfil.Name = "button_ler_perfil";
			this.button_ler_perfil.Size = new System.Drawing.Size(123, 32);
			this.button_ler_perfil.TabIndex = 104;
			this.button_ler_perfil.Text = "Ler perfil";

			this.toolTip1.SetToolTip(this.button_ler_perfil, "Ler perfil de carga do relé");

			this.button_ler_perfil.UseVisualStyleBackColor = false;
			this.button_ler_perfil.Click += new System.EventHandler(this.button_ler_perfil_1468_Click);
			//
			// comboBox_stopbit_comp
			//
			this.comboBox_stopbit_comp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.comboBox_stopbit_comp.FormattingEnabled = true;
			this.comboBox_stopbit_comp.Items.AddRange(new object[] {
            "",
            "1 - 1 stop bit",
            "2 - 2 stop bits" });
			this.comboBox_stopbit_comp.Location = new System.Drawing.Point(92, 104);
			this.comboBox_stopbit_comp.Name = "comboBox_stopbit_comp";
			this.comboBox_stopbit_comp.Size = new System.Drawing.Size(179, 24);
			this.comboBox_stopbit_comp.TabIndex = 493;

			this.toolTip1.SetToolTip(this.comboBox_stopbit_comp, "Quantidade de stop bits");

			this.comboBox_stopbit_comp.SelectedIndexChanged += new System.EventHandler(this.comboBox_stopbit_comp_SelectedIndexChanged);

			this.comboBox_stopbit_comp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_stopbit_comp_KeyPress);
			//
			// comboBox_seleciona_BPS_computador
			//
			this.comboBox_seleciona_BPS_computador.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.comboBox_seleciona_BPS_computador.FormattingEnabled = true;
			this.comboBox_seleciona_BPS_computador.Items.AddRange(new object[] {
            "    4.8    (    4800 bps)",
            "    9.6    (    9600 bps)",
            "  14.4    (  14400 bps)",
            "  19.2    (  19200 bps)",
            "  28.8    (  28800 bps)",
            "115.2    (115200 bps)"});
			this.comboBox_seleciona_BPS_computador.Location = new System.Drawing.Point(92, 75);
			this.comboBox_seleciona_BPS_computador.Name = "comboBox_seleciona_BPS_computador";
			this.comboBox_seleciona_BPS_computador.Size = new System.Drawing.Size(179, 24);
			this.comboBox_seleciona_BPS_computador.TabIndex = 488;

			this.toolTip1.SetToolTip(this.comboBox_seleciona_BPS_computador, "Velocidade de comnunicação em Bits por Segundo.");

			this.comboBox_seleciona_BPS_computador.SelectedIndexChanged += new System.EventHandler(this.comboBox_seleciona_BPS_SelectedIndexChanged);

			this.comboBox_seleciona_BPS_computador.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_seleciona_BPS_computador_KeyPress);
			//
			// comboBox_seleciona_com
			//
			this.comboBox_seleciona_com.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.comboBox_seleciona_com.FormattingEnabled = true;
			this.comboBox_seleciona_com.IntegralHeight = false;
			this.comboBox_seleciona_com.ItemHeight = 16;
			this.comboBox_seleciona_com.Location = new System.Drawing.Point(92, 19);
			this.comboBox_seleciona_com.Name = "comboBox_seleciona_com";
			this.comboBox_seleciona_com.Size = new System.Drawing.Size(111, 24);
			this.comboBox_seleciona_com.TabIndex = 111;

			this.toolTip1.SetToolTip(this.comboBox_seleciona_com, "Seleciona a serial COM conectada ao relé");

			this.comboBox_seleciona_com.SelectedIndexChanged += new System.EventHandler(this.comboBox_seleciona_com_SelectedIndexChanged);

			this.comboBox_seleciona_com.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_seleciona_com_KeyPress);
			//
			// checkBox_reg078_3_Hi
			//
			this.checkBox_reg078_3_Hi.AutoSize = true;
			this.checkBox_reg078_3_Hi.Enabled = false;
			this.checkBox_reg078_3_Hi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox_reg078_3_Hi.Location = new System.Drawing.Point(826, 101);
			this.checkBox_reg078_3_Hi.Name = "checkBox_reg078_3_Hi";
			this.checkBox_reg078_3_Hi.Size = new System.Drawing.Size(15, 14);
			this.checkBox_reg078_3_Hi.TabIndex = 1344;

			this.toolTip1.SetToolTip(this.checkBox_reg078_3_Hi, "Contadores gerando Resposta Não Solicitada");

			this.checkBox_reg078_3_Hi.UseVisualStyleBackColor = true;
			//
			// checkBox_reg078_2_Hi
			//
			this.checkBox_reg078_2_Hi.AutoSize = true;
			this.checkBox_reg078_2_Hi.Enabled = false;
			this.checkBox_reg078_2_Hi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox_reg078_2_Hi.Location = new System.Drawing.Point(696, 101);
			this.checkBox_reg078_2_Hi.Name = "checkBox_reg078_2_Hi";
			this.checkBox_reg078_2_Hi.Size = new System.Drawing.Size(15, 14);
			this.checkBox_reg078_2_Hi.TabIndex = 1343;

			this.toolTip1.SetToolTip(this.checkBox_reg078_2_Hi, "Corrente ou tensão fora da banda morta gerando Resposta Não Solicitada");

			this.checkBox_reg078_2_Hi.UseVisualStyleBackColor = true;
			//
			// checkBox_reg078_7
			//
			this.checkBox_reg078_7.AutoSize = true;
			this.checkBox_reg078_7.Enabled = false;
			this.checkBox_reg078_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox_reg078_7.Location = new System.Drawing.Point(426, 101);
			this.checkBox_reg078_7.Name = "checkBox_reg078_7";
			this.checkBox_reg078_7.Size = new System.Drawing.Size(15, 14);
			this.checkBox_reg078_7.TabIndex = 1341;

			this.toolTip1.SetToolTip(this.checkBox_reg078_7, "Mudança de estado dos bloqueios gerando Resposta Não Solicitada");

			this.checkBox_reg078_7.UseVisualStyleBackColor = true;
			//
			// checkBox_reg078_6
			//
			this.checkBox_reg078_6.AutoSize = true;
			this.checkBox_reg078_6.Enabled = false;
			this.checkBox_reg078_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox_reg078_6.Location = new System.Drawing.Point(361, 101);
			this.checkBox_reg078_6.Name = "checkBox_reg078_6";
			this.checkBox_reg078_6.Size = new System.Drawing.Size(15, 14);
			this.checkBox_reg078_6.TabIndex = 1319;

			this.toolTip1.SetToolTip(this.checkBox_reg078_6, "Mudança de estado de XB6 gerando Resposta Não Solicitada");

			this.checkBox_reg078_6.UseVisualStyleBackColor = true;
			//
			// checkBox_reg078_5
			//
			this.checkBox_reg078_5.AutoSize = true;
			this.checkBox_reg078_5.Enabled = false;
			this.checkBox_reg078_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox_reg078_5.Location = new System.Drawing.Point(296, 101);
			this.checkBox_reg078_5.Name = "checkBox_reg078_5";
			this.checkBox_reg078_5.Size = new System.Drawing.Size(15, 14);
			this.checkBox_reg078_5.TabIndex = 1316;

			this.toolTip1.SetToolTip(this.checkBox_reg078_5, "Mudança de estado de XB5 gerando Resposta Não Solicitada");

			this.checkBox_reg078_5.UseVisualStyleBackColor = true;
			//
			// checkBox_reg078_4
			//
			this.checkBox_reg078_4.AutoSize = true;
			this.checkBox_reg078_4.Enabled = false;
			this.checkBox_reg078_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox_reg078_4.Location = new System.Drawing.Point(231, 101);
			this.checkBox_reg078_4.Name = "checkBox_reg078_4";
			this.checkBox_reg078_4.Size = new System.Drawing.Size(15, 14);
			this.checkBox_reg078_4.TabIndex = 1315;

			this.toolTip1.SetToolTip(this.checkBox_reg078_4, "Mudança de estado de XB4 gerando Resposta Não Solicitada");

			this.checkBox_reg078_4.UseVisualStyleBackColor = true;
			//
			// checkBox_reg078_3
			//
			this.checkBox_reg078_3.AutoSize = true;
			this.checkBox_reg078_3.Enabled = false;
			this.checkBox_reg078_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox_reg078_3.Location = new System.Drawing.Point(166, 101);
			this.checkBox_reg078_3.Name = "checkBox_reg078_3";
			this.checkBox_reg078_3.Size = new System.Drawing.Size(15, 14);
			this.checkBox_reg078_3.TabIndex = 1314;

			this.toolTip1.SetToolTip(this.checkBox_reg078_3, "Mudança de estado de XB3 gerando Resposta Não Solicitada");

			this.checkBox_reg078_3.UseVisualStyleBackColor = true;
			//
			// checkBox_reg078_1
			//
			this.checkBox_reg078_1.AutoSize = true;
			this.checkBox_reg078_1.Enabled = false;
			this.checkBox_reg078_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox_reg078_1.Location = new System.Drawing.Point(36, 101);
			this.checkBox_reg078_1.Name = "checkBox_reg078_1";
			this.checkBox_reg078_1.Size = new System.Drawing.Size(15, 14);
			this.checkBox_reg078_1.TabIndex = 1312;

			this.toolTip1.SetToolTip(this.checkBox_reg078_1, "Mudança de estado de XB1 gerando Resposta Não Solicitada");

			this.checkBox_reg078_1.UseVisualStyleBackColor = true;
			this.checkBox_reg078_1.CheckedChanged += new System.EventHandler(this.checkBox_reg078_1_CheckedChanged);
			//
			// checkBox_reg078_2
			//
			this.checkBox_reg078_2.AutoSize = true;
			this.checkBox_reg078_2.Enabled = false;
			this.checkBox_reg078_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox_reg078_2.Location = new System.Drawing.Point(101, 101);
			this.checkBox_reg078_2.Name = "checkBox_reg078_2";
			this.checkBox_reg078_2.Size = new System.Drawing.Size(15, 14);
			this.checkBox_reg078_2.TabIndex = 1311;

			this.toolTip1.SetToolTip(this.checkBox_reg078_2, "Mudança de estado de XB2 gerando Resposta Não Solicitada");

			this.checkBox_reg078_2.UseVisualStyleBackColor = true;
			//
			// checkBox_HabAckRn
			//
			this.checkBox_HabAckRn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox_HabAckRn.Location = new System.Drawing.Point(181, 193);
			this.checkBox_HabAckRn.Name = "checkBox_HabAckRn";
			this.checkBox_HabAckRn.Size = new System.Drawing.Size(99, 27);
			this.checkBox_HabAckRn.TabIndex = 505;
			this.checkBox_HabAckRn.Text = "HabAckRn";

			this.toolTip1.SetToolTip(this.checkBox_HabAckRn, "Habilita o relé a solicitar confirmação com ACK de Respostas Não Solicitadas (RNS" +
		")");

			this.checkBox_HabAckRn.CheckedChanged += new System.EventHandler(this.checkBox_HabAckRn_CheckedChanged);
			//
			// checkBox_HabAckLk
			//
			this.checkBox_HabAckLk.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox_HabAckLk.Location = new System.Drawing.Point(56, 193);
			this.checkBox_HabAckLk.Name = "checkBox_HabAckLk";
			this.checkBox_HabAckLk.Size = new System.Drawing.Size(92, 27);
			this.checkBox_HabAckLk.TabIndex = 502;
			this.checkBox_HabAckLk.Text = "HabAckLk";

			this.toolTip1.SetToolTip(this.checkBox_HabAckLk, "Habilita o relé a solicitar confirmação com ACK");

			this.checkBox_HabAckLk.CheckedChanged += new System.EventHandler(this.checkBox_HabAckLk_CheckedChanged);
			//
			// button_SearchCOM
			//
			this.button_SearchCOM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_SearchCOM.Location = new System.Drawing.Point(209, 21);
			this.button_SearchCOM.Name = "button_SearchCOM";
			this.button_SearchCOM.Size = new System.Drawing.Size(62, 25);
			this.button_SearchCOM.TabIndex = 498;
			this.button_SearchCOM.Text = "COM?";

			this.toolTip1.SetToolTip(this.button_SearchCOM, "Localizar os canais seriais disponíveis");

			this.button_SearchCOM.UseVisualStyleBackColor = true;
			this.button_SearchCOM.Click += new System.EventHandler(this.button_SearchCOM_Click);
			//
			// maskedTextBox_serie
			//
			this.maskedTextBox_serie.Enabled = false;
			this.maskedTextBox_serie.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox_serie.Location = new System.Drawing.Point(549, 23);
			this.maskedTextBox_serie.Name = "maskedTextBox_serie";
			this.maskedTextBox_serie.PromptChar = ' ';
			this.maskedTextBox_serie.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.maskedTextBox_serie.Size = new System.Drawing.Size(121, 22);
			this.maskedTextBox_serie.TabIndex = 587;

			this.toolTip1.SetToolTip(this.maskedTextBox_serie, "Número de série do relé");

			this.maskedTextBox_serie.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_serie_TypeValidationCompleted);
			this.maskedTextBox_serie.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_serie_KeyPress);
			//
			// button_gravar_tag
			//
			this.button_gravar_tag.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_gravar_tag.Location = new System.Drawing.Point(585, 53);
			this.button_gravar_tag.Name = "button_gravar_tag";
			this.button_gravar_tag.Size = new System.Drawing.Size(85, 25);
			this.button_gravar_tag.TabIndex = 587;
			this.button_gravar_tag.Text = "Gravar tag";

			this.toolTip1.SetToolTip(this.button_gravar_tag, "Gravar o Tag (até 32 caracteres) no relé");

			this.button_gravar_tag.UseVisualStyleBackColor = true;
			this.button_gravar_tag.Click += new System.EventHandler(this.button_gravar_tag_Click);
			//
			// textBox_Versao_CONFIG
			//
			this.textBox_Versao_CONFIG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox_Versao_CONFIG.HideSelection = false;

			this.textBox_Versao_CONFIG.Location = new System.Drawing.Point(206, 23);
			this.textBox_Versao_CONFIG.Name = "textBox_Versao_CONFIG";
			this.textBox_Versao_CONFIG.ReadOnly = true;
			this.textBox_Versao_CONFIG.Size = new System.Drawing.Size(50, 22);
			this.textBox_Versao_CONFIG.TabIndex = 422;

			this.toolTip1.SetToolTip(this.textBox_Versao_CONFIG, "Versão correspondente\r\nVx.yy (x=hardware, yy = software)");
			//
			// button_gravar_numero_serie
			//
			this.button_gravar_numero_serie.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.button_gravar_numero_serie.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_gravar_numero_serie.Location = new System.Drawing.Point(970, 7);
			this.button_gravar_numero_serie.Name = "button_gravar_numero_serie";
			this.button_gravar_numero_serie.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.button_gravar_numero_serie.Size = new System.Drawing.Size(128, 89);
			this.button_gravar_numero_serie.TabIndex = 567;
			this.button_gravar_numero_serie.Text = "Gravar\r\nnúmero de série \r\ne tag";

			this.toolTip1.SetToolTip(this.button_gravar_numero_serie, "Gravar o \"Número de Série\" (em calibração) e o \"Tag\"");

			this.button_gravar_numero_serie.UseVisualStyleBackColor = true;
			this.button_gravar_numero_serie.Visible = false;
			this.button_gravar_numero_serie.Click += new System.EventHandler(this.button_gravar_numero_serie_Click);
			//
			// textBox_Identificador_CONFIG
			//
			this.textBox_Identificador_CONFIG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox_Identificador_CONFIG.HideSelection = false;
		}
	}
}
