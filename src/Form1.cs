/*
 * A four-operation drill. The start handler checks the range boxes, draws two operands, stores
 * them in shu1 and shu2 and shows the question in lbl_timu. The confirm handler recomputes the
 * result from those fields and compares it with the typed answer. It marks the label √ or ×, logs
 * wrong answers to txt_cuowu, and can move on by itself. The next button and the auto-advance
 * check box both reuse the start handler through PerformClick, so new questions come only from
 * btn_start_Click_1. Until start has run once, both operands are 0.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace 儿童数学训练软件_V1._0
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Kept in fields between the two clicks because lbl_timu holds only text and is later
        /// overwritten with √ or ×.
        /// </summary>
        int shu1 = 0;
        int shu2 = 0;
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The operator is read again here rather than saved with the question, so the check uses
        /// whichever radio button is checked now. An empty or non-numeric answer makes
        /// Convert.ToInt32 throw, and the empty catch leaves the question, answer box and log
        /// unchanged.
        /// </summary>
        private void btn_queding_Click(object sender, EventArgs e)
        {
            if (radioButton_jiafa.Checked == true)
            {
                try
                {
                    int shu3 = shu1 + shu2;
                    if (Convert.ToInt32(txt_daan.Text) == shu3)
                    {
                        // Only a correct answer turns the label red; the start handler sets it
                        // back to black for the next question.
                        lbl_timu.ForeColor = Color.Red;
                        lbl_timu.Text = "√";
                        txt_daan.Text = "";
                        if (checkBox1.Checked)
                        {
                            // With auto-advance on, the new question replaces the √ at once, so
                            // the mark is not seen.
                            btn_start.PerformClick();
                        }
                    }
                    else
                    {
                        // The log line is built before lbl_timu is overwritten with ×, so it
                        // records the question and the wrong answer: question 12+7 with answer 18
                        // logs "12+7=18".
                        txt_cuowu.AppendText(lbl_timu.Text + "=" + txt_daan.Text + "\r\n");
                        lbl_timu.Text = "×";
                        txt_daan.Text = "";
                        if (checkBox1.Checked)
                        {
                            btn_start.PerformClick();
                        }
                    }
                }
                catch
                {

                }

            }
            else if (radioButton_jianfa.Checked == true)
            {
                try
                {
                    int shu3 = shu1 - shu2;
                    if (Convert.ToInt32(txt_daan.Text) == shu3)
                    {
                        lbl_timu.ForeColor = Color.Red;
                        lbl_timu.Text = "√";
                        txt_daan.Text = "";
                        if (checkBox1.Checked)
                        {
                            btn_start.PerformClick();
                        }
                    }
                    else
                    {
                        txt_cuowu.AppendText(lbl_timu.Text + "=" + txt_daan.Text + "\r\n");
                        lbl_timu.Text = "×";
                        txt_daan.Text = "";
                        if (checkBox1.Checked)
                        {
                            btn_start.PerformClick();
                        }
                    }
                }
                catch
                {

                }

            }
            else if (radioButton_chengfa.Checked == true)
            {
                try
                {
                    int shu3 = shu1 * shu2;
                    if (Convert.ToInt32(txt_daan.Text) == shu3)
                    {
                        lbl_timu.ForeColor = Color.Red;
                        lbl_timu.Text = "√";
                        txt_daan.Text = "";
                        if (checkBox1.Checked)
                        {
                            btn_start.PerformClick();
                        }
                    }
                    else
                    {
                        txt_cuowu.AppendText(lbl_timu.Text + "=" + txt_daan.Text + "\r\n");
                        lbl_timu.Text = "×";
                        txt_daan.Text = "";
                        if (checkBox1.Checked)
                        {
                            btn_start.PerformClick();
                        }
                    }
                }
                catch
                {

                }

            }
            else if (radioButton_chufa.Checked == true)
            {
                try
                {
                    // Before any question is generated both operands are 0, and the
                    // DivideByZeroException goes to the same empty catch as a bad answer.
                    int shu3 = shu1 / shu2;
                    if (Convert.ToInt32(txt_daan.Text) == shu3)
                    {
                        lbl_timu.ForeColor = Color.Red;
                        lbl_timu.Text = "√";
                        txt_daan.Text = "";
                        if (checkBox1.Checked)
                        {
                            btn_start.PerformClick();
                        }
                    }
                    else
                    {
                        txt_cuowu.AppendText(lbl_timu.Text + "=" + txt_daan.Text + "\r\n");
                        lbl_timu.Text = "×";
                        txt_daan.Text = "";
                        if (checkBox1.Checked)
                        {
                            btn_start.PerformClick();
                        }
                    }
                }
                catch
                {

                }

            }

        }

        /// <summary>
        /// Moves on without checking, and the skipped question is not logged.
        /// </summary>
        private void btn_xiayiti_Click(object sender, EventArgs e)
        {
            btn_start.PerformClick();
        }

        private void btn_start_Click_1(object sender, EventArgs e)
        {
            // A range that is not two whole numbers, lower bound first, leaves the exercise as it is.
            int xiaxian, shangxian;
            // Equal bounds pass this check, and Random.Next returns the lower bound when both
            // bounds are equal, so 5 and 5 always give 5+5. The Convert.ToInt32 calls below read
            // the same two boxes again, which this check has already parsed.
            if (!int.TryParse(txt_suijishu1.Text, out xiaxian) || !int.TryParse(txt_suijishu2.Text, out shangxian) || xiaxian > shangxian)
            {
                return;
            }
            // Clears the red left by a correct answer.
            lbl_timu.ForeColor = Color.Black;
            if (radioButton_jiafa.Checked == true)
            {
                Random sj = new Random();
                // The upper bound is exclusive: with the defaults 0 and 50, operands fall in 0 to
                // 49.
                shu1 = sj.Next(Convert.ToInt32(txt_suijishu1.Text), Convert.ToInt32(txt_suijishu2.Text));
                shu2 = sj.Next(Convert.ToInt32(txt_suijishu1.Text), Convert.ToInt32(txt_suijishu2.Text));
                lbl_timu.Text = shu1.ToString() + "+" + shu2.ToString();
            }
            else if (radioButton_jianfa.Checked == true)
            {
                Random sj = new Random();
                shu1 = sj.Next(Convert.ToInt32(txt_suijishu1.Text), Convert.ToInt32(txt_suijishu2.Text));
                shu2 = sj.Next(Convert.ToInt32(txt_suijishu1.Text), Convert.ToInt32(txt_suijishu2.Text));
                // Puts the larger operand first so the difference is never negative: 12 and 30
                // become 30-12.
                if (shu1 < shu2)
                {
                    int temp;
                    temp = shu2;
                    shu2 = shu1;
                    shu1 = temp;
                }
                lbl_timu.Text = shu1.ToString() + "-" + shu2.ToString();
            }
            else if (radioButton_chengfa.Checked == true)
            {
                Random sj = new Random();
                shu1 = sj.Next(Convert.ToInt32(txt_suijishu1.Text), Convert.ToInt32(txt_suijishu2.Text));
                shu2 = sj.Next(Convert.ToInt32(txt_suijishu1.Text), Convert.ToInt32(txt_suijishu2.Text));
                lbl_timu.Text = shu1.ToString() + "×" + shu2.ToString();
            }
            else if (radioButton_chufa.Checked == true)
            {
                Random sj = new Random();
                shu1 = sj.Next(Convert.ToInt32(txt_suijishu1.Text), Convert.ToInt32(txt_suijishu2.Text));
                shu2 = sj.Next(Convert.ToInt32(txt_suijishu1.Text), Convert.ToInt32(txt_suijishu2.Text));
                // The same ordering keeps the dividend at least as large as the divisor before the
                // loop below shrinks the divisor.
                if (shu1 < shu2)
                {
                    int temp;
                    temp = shu2;
                    shu2 = shu1;
                    shu1 = temp;
                }
                // A zero divisor becomes 1 so the modulo loop cannot divide by zero. With bounds 0
                // and 1, every question is therefore 0÷1.
                if (shu2 == 0)
                {
                    shu2 = 1;
                }
                // Steps the divisor toward 0 until it divides shu1; it stops at 1 or -1 at the
                // latest. Example: 49 and 15 end as 49÷7.
                while (shu1 % shu2 != 0)
                {
                    shu2 = shu2 - Math.Sign(shu2);
                }
                lbl_timu.Text = shu1.ToString() + "÷" + shu2.ToString();
            }
        }

        private void btn_guanyu_Click(object sender, EventArgs e)
        {
            MessageBox.Show("         ***示例软件工作室，专注于免费软件开发***\r\n\r\n如果您觉得 本软件 对您非常有用，您可以考虑通过捐赠来支持我。\r\n\r\n您的捐赠将帮助我们应付软件开发成本，以及帮助作者开发更好的软件，我非常感谢您的捐赠与支持。\r\n\r\n支付宝：donate@studio.example    QQ：10000000   by：Example Author");
        }
    }
}
