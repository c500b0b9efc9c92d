namespace ZENRIVAN.iImport_251_286
{
    partial class Import_HIST_UdzieloneSwiadczTableRow
    {
        private void InitializeComponentPart4()
        {
            this.borderLabel192.Name = "borderLabel192";
            this.borderLabel192.AutoSize = false;
            this.borderLabel192.Text = "";
            this.borderLabel192.Location = new System.Drawing.Point(3855 + 0, 0 + 0);
            this.borderLabel192.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel192);

            this.borderLabel193 = new System.Windows.Forms.Label();
            this.borderLabel193.Name = "borderLabel193";
            this.borderLabel193.AutoSize = false;
            this.borderLabel193.Text = "";
            this.borderLabel193.Location = new System.Drawing.Point(3969 + 0, 0 + 0);
            this.borderLabel193.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel193);

            this.borderLabel194 = new System.Windows.Forms.Label();
            this.borderLabel194.Name = "borderLabel194";
            this.borderLabel194.AutoSize = false;
            this.borderLabel194.Text = "";
            this.borderLabel194.Location = new System.Drawing.Point(4016 + 0, 0 + 0);
            this.borderLabel194.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel194);

            this.borderLabel195 = new System.Windows.Forms.Label();
            this.borderLabel195.Name = "borderLabel195";
            this.borderLabel195.AutoSize = false;
            this.borderLabel195.Text = "";
            this.borderLabel195.Location = new System.Drawing.Point(4142 + 0, 0 + 0);
            this.borderLabel195.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel195);

            this.borderLabel196 = new System.Windows.Forms.Label();
            this.borderLabel196.Name = "borderLabel196";
            this.borderLabel196.AutoSize = false;
            this.borderLabel196.Text = "";
            this.borderLabel196.Location = new System.Drawing.Point(4368 + 0, 0 + 0);
            this.borderLabel196.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel196);

            this.borderLabel197 = new System.Windows.Forms.Label();
            this.borderLabel197.Name = "borderLabel197";
            this.borderLabel197.AutoSize = false;
            this.borderLabel197.Text = "";
            this.borderLabel197.Location = new System.Drawing.Point(4485 + 0, 0 + 0);
            this.borderLabel197.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel197);

            this.borderLabel198 = new System.Windows.Forms.Label();
            this.borderLabel198.Name = "borderLabel198";
            this.borderLabel198.AutoSize = false;
            this.borderLabel198.Text = "";
            this.borderLabel198.Location = new System.Drawing.Point(4602 + 0, 0 + 0);
            this.borderLabel198.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel198);

            this.borderLabel199 = new System.Windows.Forms.Label();
            this.borderLabel199.Name = "borderLabel199";
            this.borderLabel199.AutoSize = false;
            this.borderLabel199.Text = "";
            this.borderLabel199.Location = new System.Drawing.Point(4898 + 0, 0 + 0);
            this.borderLabel199.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel199);

            this.borderLabel200 = new System.Windows.Forms.Label();
            this.borderLabel200.Name = "borderLabel200";
            this.borderLabel200.AutoSize = false;
            this.borderLabel200.Text = "";
            this.borderLabel200.Location = new System.Drawing.Point(4988 + 0, 0 + 0);
            this.borderLabel200.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel200);

            this.borderLabel201 = new System.Windows.Forms.Label();
            this.borderLabel201.Name = "borderLabel201";
            this.borderLabel201.AutoSize = false;
            this.borderLabel201.Text = "";
            this.borderLabel201.Location = new System.Drawing.Point(5106 + 0, 0 + 0);
            this.borderLabel201.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel201);

            this.borderLabel202 = new System.Windows.Forms.Label();
            this.borderLabel202.Name = "borderLabel202";
            this.borderLabel202.AutoSize = false;
            this.borderLabel202.Text = "";
            this.borderLabel202.Location = new System.Drawing.Point(5182 + 0, 0 + 0);
            this.borderLabel202.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel202);

            this.borderLabel203 = new System.Windows.Forms.Label();
            this.borderLabel203.Name = "borderLabel203";
            this.borderLabel203.AutoSize = false;
            this.borderLabel203.Text = "";
            this.borderLabel203.Location = new System.Drawing.Point(5264 + 0, 0 + 0);
            this.borderLabel203.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel203);

            this.borderLabel204 = new System.Windows.Forms.Label();
            this.borderLabel204.Name = "borderLabel204";
            this.borderLabel204.AutoSize = false;
            this.borderLabel204.Text = "";
            this.borderLabel204.Location = new System.Drawing.Point(5314 + 0, 0 + 0);
            this.borderLabel204.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel204);

            this.borderLabel205 = new System.Windows.Forms.Label();
            this.borderLabel205.Name = "borderLabel205";
            this.borderLabel205.AutoSize = false;
            this.borderLabel205.Text = "";
            this.borderLabel205.Location = new System.Drawing.Point(5428 + 0, 0 + 0);
            this.borderLabel205.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel205);

            this.borderLabel206 = new System.Windows.Forms.Label();
            this.borderLabel206.Name = "borderLabel206";
            this.borderLabel206.AutoSize = false;
            this.borderLabel206.Text = "";
            this.borderLabel206.Location = new System.Drawing.Point(5496 + 0, 0 + 0);
            this.borderLabel206.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel206);

            this.borderLabel207 = new System.Windows.Forms.Label();
            this.borderLabel207.Name = "borderLabel207";
            this.borderLabel207.AutoSize = false;
            this.borderLabel207.Text = "";
            this.borderLabel207.Location = new System.Drawing.Point(5611 + 0, 0 + 0);
            this.borderLabel207.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel207);

            this.borderLabel208 = new System.Windows.Forms.Label();
            this.borderLabel208.Name = "borderLabel208";
            this.borderLabel208.AutoSize = false;
            this.borderLabel208.Text = "";
            this.borderLabel208.Location = new System.Drawing.Point(5699 + 0, 0 + 0);
            this.borderLabel208.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel208);

            this.borderLabel209 = new System.Windows.Forms.Label();
            this.borderLabel209.Name = "borderLabel209";
            this.borderLabel209.AutoSize = false;
            this.borderLabel209.Text = "";
            this.borderLabel209.Location = new System.Drawing.Point(5786 + 0, 0 + 0);
            this.borderLabel209.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel209);

            this.borderLabel210 = new System.Windows.Forms.Label();
            this.borderLabel210.Name = "borderLabel210";
            this.borderLabel210.AutoSize = false;
            this.borderLabel210.Text = "";
            this.borderLabel210.Location = new System.Drawing.Point(5851 + 0, 0 + 0);
            this.borderLabel210.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel210);

            this.borderLabel211 = new System.Windows.Forms.Label();
            this.borderLabel211.Name = "borderLabel211";
            this.borderLabel211.AutoSize = false;
            this.borderLabel211.Text = "";
            this.borderLabel211.Location = new System.Drawing.Point(5932 + 0, 0 + 0);
            this.borderLabel211.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel211);

            this.borderLabel212 = new System.Windows.Forms.Label();
            this.borderLabel212.Name = "borderLabel212";
            this.borderLabel212.AutoSize = false;
            this.borderLabel212.Text = "";
            this.borderLabel212.Location = new System.Drawing.Point(6025 + 0, 0 + 0);
            this.borderLabel212.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel212);

            this.borderLabel213 = new System.Windows.Forms.Label();
            this.borderLabel213.Name = "borderLabel213";
            this.borderLabel213.AutoSize = false;
            this.borderLabel213.Text = "";
            this.borderLabel213.Location = new System.Drawing.Point(6126 + 0, 0 + 0);
            this.borderLabel213.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel213);

            this.borderLabel214 = new System.Windows.Forms.Label();
            this.borderLabel214.Name = "borderLabel214";
            this.borderLabel214.AutoSize = false;
            this.borderLabel214.Text = "";
            this.borderLabel214.Location = new System.Drawing.Point(6154 + 0, 0 + 0);
            this.borderLabel214.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel214);

            this.borderLabel215 = new System.Windows.Forms.Label();
            this.borderLabel215.Name = "borderLabel215";
            this.borderLabel215.AutoSize = false;
            this.borderLabel215.Text = "";
            this.borderLabel215.Location = new System.Drawing.Point(6181 + 0, 0 + 0);
            this.borderLabel215.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel215);

            this.borderLabel216 = new System.Windows.Forms.Label();
            this.borderLabel216.Name = "borderLabel216";
            this.borderLabel216.AutoSize = false;
            this.borderLabel216.Text = "";
            this.borderLabel216.Location = new System.Drawing.Point(6209 + 0, 0 + 0);
            this.borderLabel216.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel216);

            this.borderLabel217 = new System.Windows.Forms.Label();
            this.borderLabel217.Name = "borderLabel217";
            this.borderLabel217.AutoSize = false;
            this.borderLabel217.Text = "";
            this.borderLabel217.Location = new System.Drawing.Point(6236 + 0, 0 + 0);
            this.borderLabel217.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel217);

            this.borderLabel218 = new System.Windows.Forms.Label();
            this.borderLabel218.Name = "borderLabel218";
            this.borderLabel218.AutoSize = false;
            this.borderLabel218.Text = "";
            this.borderLabel218.Location = new System.Drawing.Point(6264 + 0, 0 + 0);
            this.borderLabel218.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel218);

            this.borderLabel219 = new System.Windows.Forms.Label();
            this.borderLabel219.Name = "borderLabel219";
            this.borderLabel219.AutoSize = false;
            this.borderLabel219.Text = "";
            this.borderLabel219.Location = new System.Drawing.Point(6314 + 0, 0 + 0);
            this.borderLabel219.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel219);

            this.borderLabel220 = new System.Windows.Forms.Label();
            this.borderLabel220.Name = "borderLabel220";
            this.borderLabel220.AutoSize = false;
            this.borderLabel220.Text = "";
            this.borderLabel220.Location = new System.Drawing.Point(6364 + 0, 0 + 0);
            this.borderLabel220.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel220);

            this.borderLabel221 = new System.Windows.Forms.Label();
            this.borderLabel221.Name = "borderLabel221";
            this.borderLabel221.AutoSize = false;
            this.borderLabel221.Text = "";
            this.borderLabel221.Location = new System.Drawing.Point(6414 + 0, 0 + 0);
            this.borderLabel221.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel221);

            this.borderLabel222 = new System.Windows.Forms.Label();
            this.borderLabel222.Name = "borderLabel222";
            this.borderLabel222.AutoSize = false;
            this.borderLabel222.Text = "";
            this.borderLabel222.Location = new System.Drawing.Point(6464 + 0, 0 + 0);
            this.borderLabel222.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel222);

            this.borderLabel223 = new System.Windows.Forms.Label();
            this.borderLabel223.Name = "borderLabel223";
            this.borderLabel223.AutoSize = false;
            this.borderLabel223.Text = "";
            this.borderLabel223.Location = new System.Drawing.Point(6514 + 0, 0 + 0);
            this.borderLabel223.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel223.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel223);

            this.borderLabel224 = new System.Windows.Forms.Label();
            this.borderLabel224.Name = "borderLabel224";
            this.borderLabel224.AutoSize = false;
            this.borderLabel224.Text = "";
            this.borderLabel224.Location = new System.Drawing.Point(6585 + 0, 0 + 0);
            this.borderLabel224.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel224.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel224);

            this.borderLabel225 = new System.Windows.Forms.Label();
            this.borderLabel225.Name = "borderLabel225";
            this.borderLabel225.AutoSize = false;
            this.borderLabel225.Text = "";
            this.borderLabel225.Location = new System.Drawing.Point(6656 + 0, 0 + 0);
            this.borderLabel225.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel225.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel225);

            this.borderLabel226 = new System.Windows.Forms.Label();
            this.borderLabel226.Name = "borderLabel226";
            this.borderLabel226.AutoSize = false;
            this.borderLabel226.Text = "";
            this.borderLabel226.Location = new System.Drawing.Point(6728 + 0, 0 + 0);
            this.borderLabel226.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel226.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel226);

            this.borderLabel227 = new System.Windows.Forms.Label();
            this.borderLabel227.Name = "borderLabel227";
            this.borderLabel227.AutoSize = false;
            this.borderLabel227.Text = "";
            this.borderLabel227.Location = new System.Drawing.Point(6778 + 0, 0 + 0);
            this.borderLabel227.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel227.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel227);

            this.borderLabel228 = new System.Windows.Forms.Label();
            this.borderLabel228.Name = "borderLabel228";
            this.borderLabel228.AutoSize = false;
            this.borderLabel228.Text = "";
            this.borderLabel228.Location = new System.Drawing.Point(6828 + 0, 0 + 0);
            this.borderLabel228.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel228.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel228);

            this.borderLabel229 = new System.Windows.Forms.Label();
            this.borderLabel229.Name = "borderLabel229";
            this.borderLabel229.AutoSize = false;
            this.borderLabel229.Text = "";
            this.borderLabel229.Location = new System.Drawing.Point(6878 + 0, 0 + 0);
            this.borderLabel229.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel229.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel229);

            this.borderLabel230 = new System.Windows.Forms.Label();
            this.borderLabel230.Name = "borderLabel230";
            this.borderLabel230.AutoSize = false;
            this.borderLabel230.Text = "";
            this.borderLabel230.Location = new System.Drawing.Point(6928 + 0, 0 + 0);
            this.borderLabel230.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel230.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel230);

            this.borderLabel231 = new System.Windows.Forms.Label();
            this.borderLabel231.Name = "borderLabel231";
            this.borderLabel231.AutoSize = false;
            this.borderLabel231.Text = "";
            this.borderLabel231.Location = new System.Drawing.Point(6978 + 0, 0 + 0);
            this.borderLabel231.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel231.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel231);

            this.borderLabel232 = new System.Windows.Forms.Label();
            this.borderLabel232.Name = "borderLabel232";
            this.borderLabel232.AutoSize = false;
            this.borderLabel232.Text = "";
            this.borderLabel232.Location = new System.Drawing.Point(7059 + 0, 0 + 0);
            this.borderLabel232.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel232.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel232);

            this.borderLabel233 = new System.Windows.Forms.Label();
            this.borderLabel233.Name = "borderLabel233";
            this.borderLabel233.AutoSize = false;
            this.borderLabel233.Text = "";
            this.borderLabel233.Location = new System.Drawing.Point(7140 + 0, 0 + 0);
            this.borderLabel233.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel233.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel233);

            this.borderLabel234 = new System.Windows.Forms.Label();
            this.borderLabel234.Name = "borderLabel234";
            this.borderLabel234.AutoSize = false;
            this.borderLabel234.Text = "";
            this.borderLabel234.Location = new System.Drawing.Point(7221 + 0, 0 + 0);
            this.borderLabel234.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel234.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel234);

            this.borderLabel235 = new System.Windows.Forms.Label();
            this.borderLabel235.Name = "borderLabel235";
            this.borderLabel235.AutoSize = false;
            this.borderLabel235.Text = "";
            this.borderLabel235.Location = new System.Drawing.Point(7302 + 0, 0 + 0);
            this.borderLabel235.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel235.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel235);

            this.borderLabel236 = new System.Windows.Forms.Label();
            this.borderLabel236.Name = "borderLabel236";
            this.borderLabel236.AutoSize = false;
            this.borderLabel236.Text = "";
            this.borderLabel236.Location = new System.Drawing.Point(7384 + 0, 0 + 0);
            this.borderLabel236.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel236.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel236);

            this.borderLabel237 = new System.Windows.Forms.Label();
            this.borderLabel237.Name = "borderLabel237";
            this.borderLabel237.AutoSize = false;
            this.borderLabel237.Text = "";
            this.borderLabel237.Location = new System.Drawing.Point(7502 + 0, 0 + 0);
            this.borderLabel237.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel237.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel237);

            this.borderLabel238 = new System.Windows.Forms.Label();
            this.borderLabel238.Name = "borderLabel238";
            this.borderLabel238.AutoSize = false;
            this.borderLabel238.Text = "";
            this.borderLabel238.Location = new System.Drawing.Point(7639 + 0, 0 + 0);
            this.borderLabel238.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel238.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel238);

            this.borderLabel239 = new System.Windows.Forms.Label();
            this.borderLabel239.Name = "borderLabel239";
            this.borderLabel239.AutoSize = false;
            this.borderLabel239.Text = "";
            this.borderLabel239.Location = new System.Drawing.Point(7758 + 0, 0 + 0);
            this.borderLabel239.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel239.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel239);

            this.borderLabel240 = new System.Windows.Forms.Label();
            this.borderLabel240.Name = "borderLabel240";
            this.borderLabel240.AutoSize = false;
            this.borderLabel240.Text = "";
            this.borderLabel240.Location = new System.Drawing.Point(7876 + 0, 0 + 0);
            this.borderLabel240.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel240.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel240);

            this.borderLabel241 = new System.Windows.Forms.Label();
            this.borderLabel241.Name = "borderLabel241";
            this.borderLabel241.AutoSize = false;
            this.borderLabel241.Text = "";
            this.borderLabel241.Location = new System.Drawing.Point(7995 + 0, 0 + 0);
            this.borderLabel241.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel241.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel241);

            this.borderLabel242 = new System.Windows.Forms.Label();
            this.borderLabel242.Name = "borderLabel242";
            this.borderLabel242.AutoSize = false;
            this.borderLabel242.Text = "";
            this.borderLabel242.Location = new System.Drawing.Point(8220 + 0, 0 + 0);
            this.borderLabel242.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel242.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel242);

            this.borderLabel243 = new System.Windows.Forms.Label();
            this.borderLabel243.Name = "borderLabel243";
            this.borderLabel243.AutoSize = false;
            this.borderLabel243.Text = "";
            this.borderLabel243.Location = new System.Drawing.Point(8445 + 0, 0 + 0);
            this.borderLabel243.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel243.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel243);

            this.borderLabel244 = new System.Windows.Forms.Label();
            this.borderLabel244.Name = "borderLabel244";
            this.borderLabel244.AutoSize = false;
            this.borderLabel244.Text = "";
            this.borderLabel244.Location = new System.Drawing.Point(8810 + 0, 0 + 0);
            this.borderLabel244.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel244.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel244);

            this.borderLabel245 = new System.Windows.Forms.Label();
            this.borderLabel245.Name = "borderLabel245";
            this.borderLabel245.AutoSize = false;
            this.borderLabel245.Text = "";
            this.borderLabel245.Location = new System.Drawing.Point(8899 + 0, 0 + 0);
            this.borderLabel245.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel245.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel245);

            this.borderLabel246 = new System.Windows.Forms.Label();
            this.borderLabel246.Name = "borderLabel246";
            this.borderLabel246.AutoSize = false;
            this.borderLabel246.Text = "";
            this.borderLabel246.Location = new System.Drawing.Point(8984 + 0, 0 + 0);
            this.borderLabel246.Size = new System.Drawing.Size(2 - 0, 20 - 0);
            this.borderLabel246.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel246);


            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_NrEwid);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_LpCZR);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_Uwagi);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_NrFaktury);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_IloscRat);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_GrAnal);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_A1);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_A2);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_A3);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_A4);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_A5);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_A5_1);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_A5_2);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_A5_3);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_A5_4);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_A5_5);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_K1);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_K2);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_K3);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_L1);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_L2);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_L3);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_L4);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_L5);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_D1);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_D2);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_D3);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_D4);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_D5);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_N3);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_N4);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_N5);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_A30_1);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_A30_2);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_A50);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_Oper);
            this.Controls.Add(this.EdittableHIST_UdzieloneSwiadczenia_DataCzas);

            this.Size = new System.Drawing.Size(9092 - 0, 20 - 0);
            this.Enter += new System.EventHandler(this.Import_HIST_UdzieloneSwiadczTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
