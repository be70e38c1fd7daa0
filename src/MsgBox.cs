using System;
using System.Drawing;
using System.Windows.Forms;

namespace xDialog
{
    public static class MsgBox
    {
        public enum Buttons
        {
            OK,
            YesNo
        }

        public enum Icon
        {
            Info,
            Question,
            Warning
        }

        public static DialogResult Show(string text, string caption, Buttons buttons, Icon icon)
        {
            Form form = new Form();
            form.Text = caption;
            form.BackColor = Color.FromArgb(38, 45, 73);
            form.ForeColor = Color.White;
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            form.ShowInTaskbar = false;

            PictureBox pictureBox1 = new PictureBox();
            pictureBox1.Location = new Point(20, 20);
            pictureBox1.Size = new Size(32, 32);
            if (icon == Icon.Info)
                pictureBox1.Image = SystemIcons.Information.ToBitmap();
            if (icon == Icon.Question)
                pictureBox1.Image = SystemIcons.Question.ToBitmap();
            if (icon == Icon.Warning)
                pictureBox1.Image = SystemIcons.Warning.ToBitmap();
            form.Controls.Add(pictureBox1);

            Label label1 = new Label();
            label1.AutoSize = true;
            label1.Location = new Point(68, 20);
            label1.Text = text;
            form.Controls.Add(label1);
            Size textSize = TextRenderer.MeasureText(text, label1.Font);

            Button[] buttonList;
            if (buttons == Buttons.YesNo)
            {
                Button yes = new Button();
                yes.Text = "Yes";
                yes.DialogResult = DialogResult.Yes;
                Button no = new Button();
                no.Text = "No";
                no.DialogResult = DialogResult.No;
                buttonList = new Button[] { yes, no };
                form.AcceptButton = yes;
                form.CancelButton = no;
            }
            else
            {
                Button ok = new Button();
                ok.Text = "OK";
                ok.DialogResult = DialogResult.OK;
                buttonList = new Button[] { ok };
                form.AcceptButton = ok;
                form.CancelButton = ok;
            }

            int width = Math.Max(68 + textSize.Width + 20, buttonList.Length * 90 + 30);
            width = Math.Max(width, 260);
            int top = 20 + Math.Max(textSize.Height, 32) + 20;
            form.ClientSize = new Size(width, top + 26 + 15);
            for (int i = 0; i < buttonList.Length; i++)
            {
                buttonList[i].Size = new Size(80, 26);
                buttonList[i].Location = new Point(width - 20 - (buttonList.Length - i) * 90 + 10, top);
                buttonList[i].FlatStyle = FlatStyle.Flat;
                buttonList[i].BackColor = Color.FromArgb(38, 45, 73);
                form.Controls.Add(buttonList[i]);
            }

            Form owner = Md5Creator.MsgBoxHelper.owner;
            Md5Creator.MsgBoxHelper.owner = null;
            if (owner != null)
            {
                form.StartPosition = FormStartPosition.CenterParent;
                return form.ShowDialog(owner);
            }
            form.StartPosition = FormStartPosition.CenterScreen;
            return form.ShowDialog();
        }
    }
}
