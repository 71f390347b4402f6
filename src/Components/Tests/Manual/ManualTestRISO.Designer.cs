namespace PAT80xSettings.Components.Tests.Manual
{
    partial class ManualTestRISO
    {
        /// <summary> 
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.ComboBoxUNOM = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.LabelUNOM = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxUNOM)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.LabelUNOM);
            this.kryptonPanel1.Controls.Add(this.ComboBoxUNOM);
            this.kryptonPanel1.Controls.SetChildIndex(this.CheckBoxUnlimTime, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.ComboBoxUNOM, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelUNOM, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTimeUnit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTime, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumTime, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumLimit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimitUnit, 0);
            // 
            // CheckBoxUnlimTime
            // 
            this.CheckBoxUnlimTime.Values.Text = "Unlimited";
            // 
            // LabelLimit
            // 
            this.LabelLimit.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.LabelLimit.Values.Text = "Limit";
            // 
            // NumTime
            // 
            this.NumTime.Size = new System.Drawing.Size(46, 21);
            // 
            // LabelLimitUnit
            // 
            this.LabelLimitUnit.Values.Text = "MΩ";
            // 
            // NumLimit
            // 
            this.NumLimit.Size = new System.Drawing.Size(46, 21);
            // 
            // LabelTime
            // 
            this.LabelTime.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.LabelTime.Values.Text = "Time";
            // 
            // LabelTimeUnit
            // 
            this.LabelTimeUnit.Values.Text = "sec.";
            // 
            // ComboBoxUNOM
            // 
            this.ComboBoxUNOM.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ComboBoxUNOM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxUNOM.DropDownWidth = 46;
            this.ComboBoxUNOM.Items.AddRange(new object[] {
            "100V",
            "250V",
            "500V"});
            this.ComboBoxUNOM.Location = new System.Drawing.Point(173, 127);
            this.ComboBoxUNOM.Name = "ComboBoxUNOM";
            this.ComboBoxUNOM.Size = new System.Drawing.Size(74, 22);
            this.ComboBoxUNOM.TabIndex = 33;
            // 
            // LabelUNOM
            // 
            this.LabelUNOM.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LabelUNOM.AutoSize = false;
            this.LabelUNOM.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.LabelUNOM.Location = new System.Drawing.Point(77, 127);
            this.LabelUNOM.Name = "LabelUNOM";
            this.LabelUNOM.Size = new System.Drawing.Size(90, 27);
            this.LabelUNOM.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.LabelUNOM.TabIndex = 34;
            this.LabelUNOM.Values.Text = "Unom";
            // 
            // ManualTestRISO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ManualTestRISO";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxUNOM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ComboBoxUNOM;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel LabelUNOM;
    }
}
