namespace PAT80xSettings.Components.Tests.Manual
{
    partial class BasicManualTest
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
            this.CheckBoxUnlimTime = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.CheckBoxUnlimTime);
            this.kryptonPanel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.kryptonPanel1.Controls.SetChildIndex(this.CheckBoxUnlimTime, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTimeUnit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTime, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumTime, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumLimit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimitUnit, 0);
            // 
            // LabelLimit
            // 
            this.LabelLimit.AutoSize = false;
            this.LabelLimit.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.LabelLimit.Location = new System.Drawing.Point(3, 47);
            this.LabelLimit.Size = new System.Drawing.Size(164, 25);
            this.LabelLimit.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.LabelLimit.Values.Text = "Limit";
            // 
            // NumTime
            // 
            this.NumTime.Size = new System.Drawing.Size(46, 21);
            this.NumTime.ValueChanged += new System.EventHandler(this.NumTime_ValueChanged);
            // 
            // LabelLimitUnit
            // 
            this.LabelLimitUnit.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.LabelLimitUnit.Values.Text = "MΩ";
            // 
            // NumLimit
            // 
            this.NumLimit.Size = new System.Drawing.Size(46, 21);
            this.NumLimit.ValueChanged += new System.EventHandler(this.NumLimit_ValueChanged);
            // 
            // LabelTime
            // 
            this.LabelTime.AutoSize = false;
            this.LabelTime.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.LabelTime.Location = new System.Drawing.Point(3, 74);
            this.LabelTime.Size = new System.Drawing.Size(164, 25);
            this.LabelTime.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.LabelTime.Values.Text = "Time";
            // 
            // LabelTimeUnit
            // 
            this.LabelTimeUnit.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.LabelTimeUnit.Values.Text = "sec.";
            // 
            // CheckBoxUnlimTime
            // 
            this.CheckBoxUnlimTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.CheckBoxUnlimTime.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.CheckBoxUnlimTime.Location = new System.Drawing.Point(174, 102);
            this.CheckBoxUnlimTime.Name = "CheckBoxUnlimTime";
            this.CheckBoxUnlimTime.Size = new System.Drawing.Size(76, 19);
            this.CheckBoxUnlimTime.TabIndex = 33;
            this.CheckBoxUnlimTime.Text = "Unlimited";
            this.CheckBoxUnlimTime.Values.Text = "Unlimited";
            this.CheckBoxUnlimTime.CheckedChanged += new System.EventHandler(this.CheckBoxUnlimTime_CheckedChanged);
            // 
            // BasicManualTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BasicManualTest";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        protected ComponentFactory.Krypton.Toolkit.KryptonCheckBox CheckBoxUnlimTime;
    }
}
