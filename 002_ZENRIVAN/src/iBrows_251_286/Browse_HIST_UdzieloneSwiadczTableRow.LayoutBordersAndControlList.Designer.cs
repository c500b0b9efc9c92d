using System;
using System.Drawing;
using System.Windows.Forms;


namespace ZENRIVAN.iBrows_251_286
{
  public partial class Browse_HIST_UdzieloneSwiadczTableRow : UserControl
  {
    private void InitializeComponentPart4()
    {

      // borderLabel177
      //
      this.borderLabel177.Name = "borderLabel177";
      this.borderLabel177.AutoSize = false;
      this.borderLabel177.Text = "";
      this.borderLabel177.Location = new System.Drawing.Point(2061, 0);
      this.borderLabel177.Size = new System.Drawing.Size(2, 20);
      this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel177);
      // borderLabel178
      //
      this.borderLabel178 = new System.Windows.Forms.Label();
      this.borderLabel178.Name = "borderLabel178";
      this.borderLabel178.AutoSize = false;
      this.borderLabel178.Text = "";
      this.borderLabel178.Location = new System.Drawing.Point(2180, 0);
      this.borderLabel178.Size = new System.Drawing.Size(2, 20);
      this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel178);
      // borderLabel179
      //
      this.borderLabel179 = new System.Windows.Forms.Label();
      this.borderLabel179.Name = "borderLabel179";
      this.borderLabel179.AutoSize = false;
      this.borderLabel179.Text = "";
      this.borderLabel179.Location = new System.Drawing.Point(2308, 0);
      this.borderLabel179.Size = new System.Drawing.Size(2, 20);
      this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel179);
      // borderLabel180
      //
      this.borderLabel180 = new System.Windows.Forms.Label();
      this.borderLabel180.Name = "borderLabel180";
      this.borderLabel180.AutoSize = false;
      this.borderLabel180.Text = "";
      this.borderLabel180.Location = new System.Drawing.Point(2429, 0);
      this.borderLabel180.Size = new System.Drawing.Size(2, 20);
      this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel180);
      // borderLabel181
      //
      this.borderLabel181 = new System.Windows.Forms.Label();
      this.borderLabel181.Name = "borderLabel181";
      this.borderLabel181.AutoSize = false;
      this.borderLabel181.Text = "";
      this.borderLabel181.Location = new System.Drawing.Point(2548, 0);
      this.borderLabel181.Size = new System.Drawing.Size(2, 20);
      this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel181);
      // borderLabel182
      //
      this.borderLabel182 = new System.Windows.Forms.Label();
      this.borderLabel182.Name = "borderLabel182";
      this.borderLabel182.AutoSize = false;
      this.borderLabel182.Text = "";
      this.borderLabel182.Location = new System.Drawing.Point(2666, 0);
      this.borderLabel182.Size = new System.Drawing.Size(2, 20);
      this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel182);
      // borderLabel183
      //
      this.borderLabel183 = new System.Windows.Forms.Label();
      this.borderLabel183.Name = "borderLabel183";
      this.borderLabel183.AutoSize = false;
      this.borderLabel183.Text = "";
      this.borderLabel183.Location = new System.Drawing.Point(2785, 0);
      this.borderLabel183.Size = new System.Drawing.Size(2, 20);
      this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel183);
      // borderLabel184
      //
      this.borderLabel184 = new System.Windows.Forms.Label();
      this.borderLabel184.Name = "borderLabel184";
      this.borderLabel184.AutoSize = false;
      this.borderLabel184.Text = "";
      this.borderLabel184.Location = new System.Drawing.Point(2926, 0);
      this.borderLabel184.Size = new System.Drawing.Size(2, 20);
      this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel184);
      // borderLabel185
      //
      this.borderLabel185 = new System.Windows.Forms.Label();
      this.borderLabel185.Name = "borderLabel185";
      this.borderLabel185.AutoSize = false;
      this.borderLabel185.Text = "";
      this.borderLabel185.Location = new System.Drawing.Point(3056, 0);
      this.borderLabel185.Size = new System.Drawing.Size(2, 20);
      this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel185);
      // borderLabel186
      //
      this.borderLabel186 = new System.Windows.Forms.Label();
      this.borderLabel186.Name = "borderLabel186";
      this.borderLabel186.AutoSize = false;
      this.borderLabel186.Text = "";
      this.borderLabel186.Location = new System.Drawing.Point(3175, 0);
      this.borderLabel186.Size = new System.Drawing.Size(2, 20);
      this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel186);
      // borderLabel187
      //
      this.borderLabel187 = new System.Windows.Forms.Label();
      this.borderLabel187.Name = "borderLabel187";
      this.borderLabel187.AutoSize = false;
      this.borderLabel187.Text = "";
      this.borderLabel187.Location = new System.Drawing.Point(3294, 0);
      this.borderLabel187.Size = new System.Drawing.Size(2, 20);
      this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel187);
      // borderLabel188
      //
      this.borderLabel188 = new System.Windows.Forms.Label();
      this.borderLabel188.Name = "borderLabel188";
      this.borderLabel188.AutoSize = false;
      this.borderLabel188.Text = "";
      this.borderLabel188.Location = new System.Drawing.Point(3431, 0);
      this.borderLabel188.Size = new System.Drawing.Size(2, 20);
      this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel188);
      // borderLabel189
      //
      this.borderLabel189 = new System.Windows.Forms.Label();
      this.borderLabel189.Name = "borderLabel189";
      this.borderLabel189.AutoSize = false;
      this.borderLabel189.Text = "";
      this.borderLabel189.Location = new System.Drawing.Point(3550, 0);
      this.borderLabel189.Size = new System.Drawing.Size(2, 20);
      this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel189);
      // borderLabel190
      //
      this.borderLabel190 = new System.Windows.Forms.Label();
      this.borderLabel190.Name = "borderLabel190";
      this.borderLabel190.AutoSize = false;
      this.borderLabel190.Text = "";
      this.borderLabel190.Location = new System.Drawing.Point(3670, 0);
      this.borderLabel190.Size = new System.Drawing.Size(2, 20);
      this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel190);
      // borderLabel191
      //
      this.borderLabel191 = new System.Windows.Forms.Label();
      this.borderLabel191.Name = "borderLabel191";
      this.borderLabel191.AutoSize = false;
      this.borderLabel191.Text = "";
      this.borderLabel191.Location = new System.Drawing.Point(3801, 0);
      this.borderLabel191.Size = new System.Drawing.Size(2, 20);
      this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel191);
      // borderLabel192
      //
      this.borderLabel192 = new System.Windows.Forms.Label();
      this.borderLabel192.Name = "borderLabel192";
      this.borderLabel192.AutoSize = false;
      this.borderLabel192.Text = "";
      this.borderLabel192.Location = new System.Drawing.Point(3855, 0);
      this.borderLabel192.Size = new System.Drawing.Size(2, 20);
      this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel192);
      // borderLabel193
      //
      this.borderLabel193 = new System.Windows.Forms.Label();
      this.borderLabel193.Name = "borderLabel193";
      this.borderLabel193.AutoSize = false;
      this.borderLabel193.Text = "";
      this.borderLabel193.Location = new System.Drawing.Point(3969, 0);
      this.borderLabel193.Size = new System.Drawing.Size(2, 20);
      this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel193);
      // borderLabel194
      //
      this.borderLabel194 = new System.Windows.Forms.Label();
      this.borderLabel194.Name = "borderLabel194";
      this.borderLabel194.AutoSize = false;
      this.borderLabel194.Text = "";
      this.borderLabel194.Location = new System.Drawing.Point(4016, 0);
      this.borderLabel194.Size = new System.Drawing.Size(2, 20);
      this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel194);
      // borderLabel195
      //
      this.borderLabel195 = new System.Windows.Forms.Label();
      this.borderLabel195.Name = "borderLabel195";
      this.borderLabel195.AutoSize = false;
      this.borderLabel195.Text = "";
      this.borderLabel195.Location = new System.Drawing.Point(4142, 0);
      this.borderLabel195.Size = new System.Drawing.Size(2, 20);
      this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel195);
      // borderLabel196
      //
      this.borderLabel196 = new System.Windows.Forms.Label();
      this.borderLabel196.Name = "borderLabel196";
      this.borderLabel196.AutoSize = false;
      this.borderLabel196.Text = "";
      this.borderLabel196.Location = new System.Drawing.Point(4368, 0);
      this.borderLabel196.Size = new System.Drawing.Size(2, 20);
      this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel196);
      // borderLabel197
      //
      this.borderLabel197 = new System.Windows.Forms.Label();
      this.borderLabel197.Name = "borderLabel197";
      this.borderLabel197.AutoSize = false;
      this.borderLabel197.Text = "";
      this.borderLabel197.Location = new System.Drawing.Point(4485, 0);
      this.borderLabel197.Size = new System.Drawing.Size(2, 20);
      this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel197);
      // borderLabel198
      //
      this.borderLabel198 = new System.Windows.Forms.Label();
      this.borderLabel198.Name = "borderLabel198";
      this.borderLabel198.AutoSize = false;
      this.borderLabel198.Text = "";
      this.borderLabel198.Location = new System.Drawing.Point(4602, 0);
      this.borderLabel198.Size = new System.Drawing.Size(2, 20);
      this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel198);
      // borderLabel199
      //
      this.borderLabel199 = new System.Windows.Forms.Label();
      this.borderLabel199.Name = "borderLabel199";
      this.borderLabel199.AutoSize = false;
      this.borderLabel199.Text = "";
      this.borderLabel199.Location = new System.Drawing.Point(4898, 0);
      this.borderLabel199.Size = new System.Drawing.Size(2, 20);
      this.borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel199);
      // borderLabel200
      //
      this.borderLabel200 = new System.Windows.Forms.Label();
      this.borderLabel200.Name = "borderLabel200";
      this.borderLabel200.AutoSize = false;
      this.borderLabel200.Text = "";
      this.borderLabel200.Location = new System.Drawing.Point(4988, 0);
      this.borderLabel200.Size = new System.Drawing.Size(2, 20);
      this.borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel200);
      // borderLabel201
      //
      this.borderLabel201 = new System.Windows.Forms.Label();
      this.borderLabel201.Name = "borderLabel201";
      this.borderLabel201.AutoSize = false;
      this.borderLabel201.Text = "";
      this.borderLabel201.Location = new System.Drawing.Point(5106, 0);
      this.borderLabel201.Size = new System.Drawing.Size(2, 20);
      this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel201);
      // borderLabel202
      //
      this.borderLabel202 = new System.Windows.Forms.Label();
      this.borderLabel202.Name = "borderLabel202";
      this.borderLabel202.AutoSize = false;
      this.borderLabel202.Text = "";
      this.borderLabel202.Location = new System.Drawing.Point(5182, 0);
      this.borderLabel202.Size = new System.Drawing.Size(2, 20);
      this.borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel202);
      // borderLabel203
      //
      this.borderLabel203 = new System.Windows.Forms.Label();
      this.borderLabel203.Name = "borderLabel203";
      this.borderLabel203.AutoSize = false;
      this.borderLabel203.Text = "";
      this.borderLabel203.Location = new System.Drawing.Point(5264, 0);
      this.borderLabel203.Size = new System.Drawing.Size(2, 20);
      this.borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel203);
      // borderLabel204
      //
      this.borderLabel204 = new System.Windows.Forms.Label();
      this.borderLabel204.Name = "borderLabel204";
      this.borderLabel204.AutoSize = false;
      this.borderLabel204.Text = "";
      this.borderLabel204.Location = new System.Drawing.Point(5314, 0);
      this.borderLabel204.Size = new System.Drawing.Size(2, 20);
      this.borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel204);
      // borderLabel205
      //
      this.borderLabel205 = new System.Windows.Forms.Label();
      this.borderLabel205.Name = "borderLabel205";
      this.borderLabel205.AutoSize = false;
      this.borderLabel205.Text = "";
      this.borderLabel205.Location = new System.Drawing.Point(5428, 0);
      this.borderLabel205.Size = new System.Drawing.Size(2, 20);
      this.borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel205);
      // borderLabel206
      //
      this.borderLabel206 = new System.Windows.Forms.Label();
      this.borderLabel206.Name = "borderLabel206";
      this.borderLabel206.AutoSize = false;
      this.borderLabel206.Text = "";
      this.borderLabel206.Location = new System.Drawing.Point(5496, 0);
      this.borderLabel206.Size = new System.Drawing.Size(2, 20);
      this.borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel206);
      // borderLabel207
      //
      this.borderLabel207 = new System.Windows.Forms.Label();
      this.borderLabel207.Name = "borderLabel207";
      this.borderLabel207.AutoSize = false;
      this.borderLabel207.Text = "";
      this.borderLabel207.Location = new System.Drawing.Point(5611, 0);
      this.borderLabel207.Size = new System.Drawing.Size(2, 20);
      this.borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel207);
      // borderLabel208
      //
      this.borderLabel208 = new System.Windows.Forms.Label();
      this.borderLabel208.Name = "borderLabel208";
      this.borderLabel208.AutoSize = false;
      this.borderLabel208.Text = "";
      this.borderLabel208.Location = new System.Drawing.Point(5699, 0);
      this.borderLabel208.Size = new System.Drawing.Size(2, 20);
      this.borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel208);
      // borderLabel209
      //
      this.borderLabel209 = new System.Windows.Forms.Label();
      this.borderLabel209.Name = "borderLabel209";
      this.borderLabel209.AutoSize = false;
      this.borderLabel209.Text = "";
      this.borderLabel209.Location = new System.Drawing.Point(5786, 0);
      this.borderLabel209.Size = new System.Drawing.Size(2, 20);
      this.borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel209);
      // borderLabel210
      //
      this.borderLabel210 = new System.Windows.Forms.Label();
      this.borderLabel210.Name = "borderLabel210";
      this.borderLabel210.AutoSize = false;
      this.borderLabel210.Text = "";
      this.borderLabel210.Location = new System.Drawing.Point(5851, 0);
      this.borderLabel210.Size = new System.Drawing.Size(2, 20);
      this.borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel210);
      // borderLabel211
      //
      this.borderLabel211 = new System.Windows.Forms.Label();
      this.borderLabel211.Name = "borderLabel211";
      this.borderLabel211.AutoSize = false;
      this.borderLabel211.Text = "";
      this.borderLabel211.Location = new System.Drawing.Point(5932, 0);
      this.borderLabel211.Size = new System.Drawing.Size(2, 20);
      this.borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel211);
      // borderLabel212
      //
      this.borderLabel212 = new System.Windows.Forms.Label();
      this.borderLabel212.Name = "borderLabel212";
      this.borderLabel212.AutoSize = false;
      this.borderLabel212.Text = "";
      this.borderLabel212.Location = new System.Drawing.Point(6025, 0);
      this.borderLabel212.Size = new System.Drawing.Size(2, 20);
      this.borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel212);
      // borderLabel213
      //
      this.borderLabel213 = new System.Windows.Forms.Label();
      this.borderLabel213.Name = "borderLabel213";
      this.borderLabel213.AutoSize = false;
      this.borderLabel213.Text = "";
      this.borderLabel213.Location = new System.Drawing.Point(6126, 0);
      this.borderLabel213.Size = new System.Drawing.Size(2, 20);
      this.borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel213);
      // borderLabel214
      //
      this.borderLabel214 = new System.Windows.Forms.Label();
      this.borderLabel214.Name = "borderLabel214";
      this.borderLabel214.AutoSize = false;
      this.borderLabel214.Text = "";
      this.borderLabel214.Location = new System.Drawing.Point(6154, 0);
      this.borderLabel214.Size = new System.Drawing.Size(2, 20);
      this.borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel214);
      // borderLabel215
      //
      this.borderLabel215 = new System.Windows.Forms.Label();
      this.borderLabel215.Name = "borderLabel215";
      this.borderLabel215.AutoSize = false;
      this.borderLabel215.Text = "";
      this.borderLabel215.Location = new System.Drawing.Point(6181, 0);
      this.borderLabel215.Size = new System.Drawing.Size(2, 20);
      this.borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel215);
      // borderLabel216
      //
      this.borderLabel216 = new System.Windows.Forms.Label();
      this.borderLabel216.Name = "borderLabel216";
      this.borderLabel216.AutoSize = false;
      this.borderLabel216.Text = "";
      this.borderLabel216.Location = new System.Drawing.Point(6209, 0);
      this.borderLabel216.Size = new System.Drawing.Size(2, 20);
      this.borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel216);
      // borderLabel217
      //
      this.borderLabel217 = new System.Windows.Forms.Label();
      this.borderLabel217.Name = "borderLabel217";
      this.borderLabel217.AutoSize = false;
      this.borderLabel217.Text = "";
      this.borderLabel217.Location = new System.Drawing.Point(6236, 0);
      this.borderLabel217.Size = new System.Drawing.Size(2, 20);
      this.borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel217);
      // borderLabel218
      //
      this.borderLabel218 = new System.Windows.Forms.Label();
      this.borderLabel218.Name = "borderLabel218";
      this.borderLabel218.AutoSize = false;
      this.borderLabel218.Text = "";
      this.borderLabel218.Location = new System.Drawing.Point(6264, 0);
      this.borderLabel218.Size = new System.Drawing.Size(2, 20);
      this.borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel218);
      // borderLabel219
      //
      this.borderLabel219 = new System.Windows.Forms.Label();
      this.borderLabel219.Name = "borderLabel219";
      this.borderLabel219.AutoSize = false;
      this.borderLabel219.Text = "";
      this.borderLabel219.Location = new System.Drawing.Point(6314, 0);
      this.borderLabel219.Size = new System.Drawing.Size(2, 20);
      this.borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel219);
      // borderLabel220
      //
      this.borderLabel220 = new System.Windows.Forms.Label();
      this.borderLabel220.Name = "borderLabel220";
      this.borderLabel220.AutoSize = false;
      this.borderLabel220.Text = "";
      this.borderLabel220.Location = new System.Drawing.Point(6364, 0);
      this.borderLabel220.Size = new System.Drawing.Size(2, 20);
      this.borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel220);
      // borderLabel221
      //
      this.borderLabel221 = new System.Windows.Forms.Label();
      this.borderLabel221.Name = "borderLabel221";
      this.borderLabel221.AutoSize = false;
      this.borderLabel221.Text = "";
      this.borderLabel221.Location = new System.Drawing.Point(6414, 0);
      this.borderLabel221.Size = new System.Drawing.Size(2, 20);
      this.borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel221);
      // borderLabel222
      //
      this.borderLabel222 = new System.Windows.Forms.Label();
      this.borderLabel222.Name = "borderLabel222";
      this.borderLabel222.AutoSize = false;
      this.borderLabel222.Text = "";
      this.borderLabel222.Location = new System.Drawing.Point(6464, 0);
      this.borderLabel222.Size = new System.Drawing.Size(2, 20);
      this.borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel222);
      // borderLabel223
      //
      this.borderLabel223 = new System.Windows.Forms.Label();
      this.borderLabel223.Name = "borderLabel223";
      this.borderLabel223.AutoSize = false;
      this.borderLabel223.Text = "";
      this.borderLabel223.Location = new System.Drawing.Point(6514, 0);
      this.borderLabel223.Size = new System.Drawing.Size(2, 20);
      this.borderLabel223.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel223);
      // borderLabel224
      //
      this.borderLabel224 = new System.Windows.Forms.Label();
      this.borderLabel224.Name = "borderLabel224";
      this.borderLabel224.AutoSize = false;
      this.borderLabel224.Text = "";
      this.borderLabel224.Location = new System.Drawing.Point(6585, 0);
      this.borderLabel224.Size = new System.Drawing.Size(2, 20);
      this.borderLabel224.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel224);
      // borderLabel225
      //
      this.borderLabel225 = new System.Windows.Forms.Label();
      this.borderLabel225.Name = "borderLabel225";
      this.borderLabel225.AutoSize = false;
      this.borderLabel225.Text = "";
      this.borderLabel225.Location = new System.Drawing.Point(6656, 0);
      this.borderLabel225.Size = new System.Drawing.Size(2, 20);
      this.borderLabel225.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel225);
      // borderLabel226
      //
      this.borderLabel226 = new System.Windows.Forms.Label();
      this.borderLabel226.Name = "borderLabel226";
      this.borderLabel226.AutoSize = false;
      this.borderLabel226.Text = "";
      this.borderLabel226.Location = new System.Drawing.Point(6728, 0);
      this.borderLabel226.Size = new System.Drawing.Size(2, 20);
      this.borderLabel226.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel226);
      // borderLabel227
      //
      this.borderLabel227 = new System.Windows.Forms.Label();
      this.borderLabel227.Name = "borderLabel227";
      this.borderLabel227.AutoSize = false;
      this.borderLabel227.Text = "";
      this.borderLabel227.Location = new System.Drawing.Point(6778, 0);
      this.borderLabel227.Size = new System.Drawing.Size(2, 20);
      this.borderLabel227.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel227);
      // borderLabel228
      //
      this.borderLabel228 = new System.Windows.Forms.Label();
      this.borderLabel228.Name = "borderLabel228";
      this.borderLabel228.AutoSize = false;
      this.borderLabel228.Text = "";
      this.borderLabel228.Location = new System.Drawing.Point(6828, 0);
      this.borderLabel228.Size = new System.Drawing.Size(2, 20);
      this.borderLabel228.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel228);
      // borderLabel229
      //
      this.borderLabel229 = new System.Windows.Forms.Label();
      this.borderLabel229.Name = "borderLabel229";
      this.borderLabel229.AutoSize = false;
      this.borderLabel229.Text = "";
      this.borderLabel229.Location = new System.Drawing.Point(6878, 0);
      this.borderLabel229.Size = new System.Drawing.Size(2, 20);
      this.borderLabel229.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel229);
      // borderLabel230
      //
      this.borderLabel230 = new System.Windows.Forms.Label();
      this.borderLabel230.Name = "borderLabel230";
      this.borderLabel230.AutoSize = false;
      this.borderLabel230.Text = "";
      this.borderLabel230.Location = new System.Drawing.Point(6928, 0);
      this.borderLabel230.Size = new System.Drawing.Size(2, 20);
      this.borderLabel230.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel230);
      // borderLabel231
      //
      this.borderLabel231 = new System.Windows.Forms.Label();
      this.borderLabel231.Name = "borderLabel231";
      this.borderLabel231.AutoSize = false;
      this.borderLabel231.Text = "";
      this.borderLabel231.Location = new System.Drawing.Point(6978, 0);
      this.borderLabel231.Size = new System.Drawing.Size(2, 20);
      this.borderLabel231.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel231);
      // borderLabel232
      //
      this.borderLabel232 = new System.Windows.Forms.Label();
      this.borderLabel232.Name = "borderLabel232";
      this.borderLabel232.AutoSize = false;
      this.borderLabel232.Text = "";
      this.borderLabel232.Location = new System.Drawing.Point(7059, 0);
      this.borderLabel232.Size = new System.Drawing.Size(2, 20);
      this.borderLabel232.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel232);
      // borderLabel233
      //
      this.borderLabel233 = new System.Windows.Forms.Label();
      this.borderLabel233.Name = "borderLabel233";
      this.borderLabel233.AutoSize = false;
      this.borderLabel233.Text = "";
      this.borderLabel233.Location = new System.Drawing.Point(7140, 0);
      this.borderLabel233.Size = new System.Drawing.Size(2, 20);
      this.borderLabel233.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel233);
      // borderLabel234
      //
      this.borderLabel234 = new System.Windows.Forms.Label();
      this.borderLabel234.Name = "borderLabel234";
      this.borderLabel234.AutoSize = false;
      this.borderLabel234.Text = "";
      this.borderLabel234.Location = new System.Drawing.Point(7221, 0);
      this.borderLabel234.Size = new System.Drawing.Size(2, 20);
      this.borderLabel234.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel234);
      // borderLabel235
      //
      this.borderLabel235 = new System.Windows.Forms.Label();
      this.borderLabel235.Name = "borderLabel235";
      this.borderLabel235.AutoSize = false;
      this.borderLabel235.Text = "";
      this.borderLabel235.Location = new System.Drawing.Point(7302, 0);
      this.borderLabel235.Size = new System.Drawing.Size(2, 20);
      this.borderLabel235.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel235);
      // borderLabel236
      //
      this.borderLabel236 = new System.Windows.Forms.Label();
      this.borderLabel236.Name = "borderLabel236";
      this.borderLabel236.AutoSize = false;
      this.borderLabel236.Text = "";
      this.borderLabel236.Location = new System.Drawing.Point(7384, 0);
      this.borderLabel236.Size = new System.Drawing.Size(2, 20);
      this.borderLabel236.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel236);
      // borderLabel237
      //
      this.borderLabel237 = new System.Windows.Forms.Label();
      this.borderLabel237.Name = "borderLabel237";
      this.borderLabel237.AutoSize = false;
      this.borderLabel237.Text = "";
      this.borderLabel237.Location = new System.Drawing.Point(7502, 0);
      this.borderLabel237.Size = new System.Drawing.Size(2, 20);
      this.borderLabel237.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel237);
      // borderLabel238
      //
      this.borderLabel238 = new System.Windows.Forms.Label();
      this.borderLabel238.Name = "borderLabel238";
      this.borderLabel238.AutoSize = false;
      this.borderLabel238.Text = "";
      this.borderLabel238.Location = new System.Drawing.Point(7639, 0);
      this.borderLabel238.Size = new System.Drawing.Size(2, 20);
      this.borderLabel238.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel238);
      // borderLabel239
      //
      this.borderLabel239 = new System.Windows.Forms.Label();
      this.borderLabel239.Name = "borderLabel239";
      this.borderLabel239.AutoSize = false;
      this.borderLabel239.Text = "";
      this.borderLabel239.Location = new System.Drawing.Point(7758, 0);
      this.borderLabel239.Size = new System.Drawing.Size(2, 20);
      this.borderLabel239.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel239);
      // borderLabel240
      //
      this.borderLabel240 = new System.Windows.Forms.Label();
      this.borderLabel240.Name = "borderLabel240";
      this.borderLabel240.AutoSize = false;
      this.borderLabel240.Text = "";
      this.borderLabel240.Location = new System.Drawing.Point(7876, 0);
      this.borderLabel240.Size = new System.Drawing.Size(2, 20);
      this.borderLabel240.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel240);
      // borderLabel241
      //
      this.borderLabel241 = new System.Windows.Forms.Label();
      this.borderLabel241.Name = "borderLabel241";
      this.borderLabel241.AutoSize = false;
      this.borderLabel241.Text = "";
      this.borderLabel241.Location = new System.Drawing.Point(7995, 0);
      this.borderLabel241.Size = new System.Drawing.Size(2, 20);
      this.borderLabel241.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel241);
      // borderLabel242
      //
      this.borderLabel242 = new System.Windows.Forms.Label();
      this.borderLabel242.Name = "borderLabel242";
      this.borderLabel242.AutoSize = false;
      this.borderLabel242.Text = "";
      this.borderLabel242.Location = new System.Drawing.Point(8220, 0);
      this.borderLabel242.Size = new System.Drawing.Size(2, 20);
      this.borderLabel242.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel242);
      // borderLabel243
      //
      this.borderLabel243 = new System.Windows.Forms.Label();
      this.borderLabel243.Name = "borderLabel243";
      this.borderLabel243.AutoSize = false;
      this.borderLabel243.Text = "";
      this.borderLabel243.Location = new System.Drawing.Point(8445, 0);
      this.borderLabel243.Size = new System.Drawing.Size(2, 20);
      this.borderLabel243.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel243);
      // borderLabel244
      //
      this.borderLabel244 = new System.Windows.Forms.Label();
      this.borderLabel244.Name = "borderLabel244";
      this.borderLabel244.AutoSize = false;
      this.borderLabel244.Text = "";
      this.borderLabel244.Location = new System.Drawing.Point(8810, 0);
      this.borderLabel244.Size = new System.Drawing.Size(2, 20);
      this.borderLabel244.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel244);
      // borderLabel245
      //
      this.borderLabel245 = new System.Windows.Forms.Label();
      this.borderLabel245.Name = "borderLabel245";
      this.borderLabel245.AutoSize = false;
      this.borderLabel245.Text = "";
      this.borderLabel245.Location = new System.Drawing.Point(8899, 0);
      this.borderLabel245.Size = new System.Drawing.Size(2, 20);
      this.borderLabel245.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel245);
      // borderLabel246
      //
      this.borderLabel246 = new System.Windows.Forms.Label();
      this.borderLabel246.Name = "borderLabel246";
      this.borderLabel246.AutoSize = false;
      this.borderLabel246.Text = "";
      this.borderLabel246.Location = new System.Drawing.Point(8984, 0);
      this.borderLabel246.Size = new System.Drawing.Size(2, 20);
      this.borderLabel246.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add((Control)this.borderLabel246);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_LpZapisu
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_LpZapisu);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_NrEwid
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_NrEwid);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_LpCZR
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_LpCZR);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_NrWniosku
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_NrWniosku);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_DataWniosku
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_DataWniosku);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_EmerytRencista
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_EmerytRencista);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_Uwagi
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_Uwagi);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_CenaPracownika
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_CenaPracownika);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_KwotaIKS
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_KwotaIKS);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_NrFaktury
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_NrFaktury);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_IloscRat
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_IloscRat);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_GrAnal
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_GrAnal);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_LpKategorii
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_LpKategorii);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_CzyIKS
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_CzyIKS);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_Akceptacja
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_Akceptacja);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_TypZapisu
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_TypZapisu);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_A1
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_A1);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_A2
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_A2);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_A3
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_A3);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_A4
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_A4);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_A5
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_A5);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_A5_1
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_A5_1);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_A5_2
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_A5_2);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_A5_3
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_A5_3);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_A5_4
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_A5_4);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_A5_5
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_A5_5);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_K1
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_K1);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_K2
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_K2);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_K3
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_K3);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_L1
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_L1);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_L2
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_L2);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_L3
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_L3);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_L4
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_L4);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_L5
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_L5);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_D1
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_D1);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_D2
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_D2);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_D3
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_D3);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_D4
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_D4);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_D5
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_D5);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_N3
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_N3);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_N4
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_N4);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_N5
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_N5);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_A30_1
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_A30_1);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_A30_2
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_A30_2);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_A50
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_A50);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_Oper
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_Oper);
      // 
      // EdittableHIST_UdzieloneSwiadczenia_DataCzas
      // 
      this.Controls.Add((Control)this.EdittableHIST_UdzieloneSwiadczenia_DataCzas);
      // 
      // Browse_HIST_UdzieloneSwiadczTableRow
      // 
      this.Size = new System.Drawing.Size(9092, 20);
      this.Enter += new System.EventHandler(this.Browse_HIST_UdzieloneSwiadczTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

  }
}
