namespace PAT80xSettings.Components.Tests
{
    partial class BasicTest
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
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.LabelLimitUnit = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.NumLimit = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.NumTime = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.LabelLimit = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.LabelTime = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.LabelTimeUnit = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.LabelLimitUnit);
            this.kryptonPanel1.Controls.Add(this.NumLimit);
            this.kryptonPanel1.Controls.Add(this.NumTime);
            this.kryptonPanel1.Controls.Add(this.LabelLimit);
            this.kryptonPanel1.Controls.Add(this.LabelTime);
            this.kryptonPanel1.Controls.Add(this.LabelTimeUnit);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel1.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.kryptonPanel1.Size = new System.Drawing.Size(385, 276);
            this.kryptonPanel1.TabIndex = 0;
            // 
            // LabelLimitUnit
            // 
            this.LabelLimitUnit.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LabelLimitUnit.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.LabelLimitUnit.Location = new System.Drawing.Point(225, 47);
            this.LabelLimitUnit.Name = "LabelLimitUnit";
            this.LabelLimitUnit.Size = new System.Drawing.Size(32, 20);
            this.LabelLimitUnit.TabIndex = 32;
            this.LabelLimitUnit.Values.Text = "MΩ";
            // 
            // NumLimit
            // 
            this.NumLimit.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.NumLimit.DecimalPlaces = 1;
            this.NumLimit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NumLimit.Location = new System.Drawing.Point(173, 47);
            this.NumLimit.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            this.NumLimit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NumLimit.Name = "NumLimit";
            this.NumLimit.Size = new System.Drawing.Size(46, 22);
            this.NumLimit.TabIndex = 31;
            this.NumLimit.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NumTime
            // 
            this.NumTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.NumTime.Location = new System.Drawing.Point(173, 74);
            this.NumTime.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NumTime.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.NumTime.Name = "NumTime";
            this.NumTime.Size = new System.Drawing.Size(46, 22);
            this.NumTime.TabIndex = 27;
            this.NumTime.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // LabelLimit
            // 
            this.LabelLimit.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LabelLimit.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.LabelLimit.Location = new System.Drawing.Point(128, 47);
            this.LabelLimit.Name = "LabelLimit";
            this.LabelLimit.Size = new System.Drawing.Size(40, 20);
            this.LabelLimit.TabIndex = 30;
            this.LabelLimit.Values.Text = "Limit";
            // 
            // LabelTime
            // 
            this.LabelTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LabelTime.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.LabelTime.Location = new System.Drawing.Point(128, 74);
            this.LabelTime.Name = "LabelTime";
            this.LabelTime.Size = new System.Drawing.Size(39, 20);
            this.LabelTime.TabIndex = 26;
            this.LabelTime.Values.Text = "Time";
            // 
            // LabelTimeUnit
            // 
            this.LabelTimeUnit.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LabelTimeUnit.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.LabelTimeUnit.Location = new System.Drawing.Point(225, 74);
            this.LabelTimeUnit.Name = "LabelTimeUnit";
            this.LabelTimeUnit.Size = new System.Drawing.Size(32, 20);
            this.LabelTimeUnit.TabIndex = 28;
            this.LabelTimeUnit.Values.Text = "sec.";
            // 
            // BasicTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.kryptonPanel1);
            this.Name = "BasicTest";
            this.Size = new System.Drawing.Size(385, 276);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        protected ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel LabelLimit;
        protected ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown NumTime;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel LabelLimitUnit;
        protected ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown NumLimit;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel LabelTime;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel LabelTimeUnit;
    }
}
