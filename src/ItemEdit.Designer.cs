namespace DalbeRa.SagaManager
{
    partial class ItemEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.nameLabel = new System.Windows.Forms.Label();
            this.name = new System.Windows.Forms.TextBox();
            this.locationLabel = new System.Windows.Forms.Label();
            this.location = new System.Windows.Forms.TextBox();
            this.weightLabel = new System.Windows.Forms.Label();
            this.weight = new System.Windows.Forms.NumericUpDown();
            this.quantityLabel = new System.Windows.Forms.Label();
            this.quantity = new System.Windows.Forms.NumericUpDown();
            this.masterworkLabel = new System.Windows.Forms.Label();
            this.masterwork = new System.Windows.Forms.CheckBox();
            this.isMagicLabel = new System.Windows.Forms.Label();
            this.isMagic = new System.Windows.Forms.CheckBox();
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.description = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.weight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantity)).BeginInit();
            this.SuspendLayout();
            // 
            // nameLabel
            // 
            this.nameLabel.AutoSize = true;
            this.nameLabel.Location = new System.Drawing.Point(12, 15);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Text = "Name";
            // 
            // name
            // 
            this.name.Location = new System.Drawing.Point(130, 12);
            this.name.Name = "name";
            this.name.Size = new System.Drawing.Size(200, 20);
            this.name.TabIndex = 0;
            this.name.TextChanged += new System.EventHandler(this.item_Changed);
            // 
            // locationLabel
            // 
            this.locationLabel.AutoSize = true;
            this.locationLabel.Location = new System.Drawing.Point(12, 41);
            this.locationLabel.Name = "locationLabel";
            this.locationLabel.Text = "Location";
            // 
            // location
            // 
            this.location.Location = new System.Drawing.Point(130, 38);
            this.location.Name = "location";
            this.location.Size = new System.Drawing.Size(200, 20);
            this.location.TabIndex = 1;
            this.location.TextChanged += new System.EventHandler(this.item_Changed);
            // 
            // weightLabel
            // 
            this.weightLabel.AutoSize = true;
            this.weightLabel.Location = new System.Drawing.Point(12, 67);
            this.weightLabel.Name = "weightLabel";
            this.weightLabel.Text = "Weight";
            // 
            // weight
            // 
            this.weight.Location = new System.Drawing.Point(130, 64);
            this.weight.Name = "weight";
            this.weight.Size = new System.Drawing.Size(200, 20);
            this.weight.TabIndex = 2;
            this.weight.DecimalPlaces = 2;
            this.weight.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.weight.ValueChanged += new System.EventHandler(this.item_Changed);
            // 
            // quantityLabel
            // 
            this.quantityLabel.AutoSize = true;
            this.quantityLabel.Location = new System.Drawing.Point(12, 93);
            this.quantityLabel.Name = "quantityLabel";
            this.quantityLabel.Text = "Quantity";
            // 
            // quantity
            // 
            this.quantity.Location = new System.Drawing.Point(130, 90);
            this.quantity.Name = "quantity";
            this.quantity.Size = new System.Drawing.Size(200, 20);
            this.quantity.TabIndex = 3;
            this.quantity.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.quantity.ValueChanged += new System.EventHandler(this.item_Changed);
            // 
            // masterworkLabel
            // 
            this.masterworkLabel.AutoSize = true;
            this.masterworkLabel.Location = new System.Drawing.Point(12, 119);
            this.masterworkLabel.Name = "masterworkLabel";
            this.masterworkLabel.Text = "Masterwork";
            // 
            // masterwork
            // 
            this.masterwork.Location = new System.Drawing.Point(130, 116);
            this.masterwork.Name = "masterwork";
            this.masterwork.Size = new System.Drawing.Size(20, 20);
            this.masterwork.TabIndex = 4;
            this.masterwork.CheckedChanged += new System.EventHandler(this.item_Changed);
            // 
            // isMagicLabel
            // 
            this.isMagicLabel.AutoSize = true;
            this.isMagicLabel.Location = new System.Drawing.Point(12, 145);
            this.isMagicLabel.Name = "isMagicLabel";
            this.isMagicLabel.Text = "Magical";
            // 
            // isMagic
            // 
            this.isMagic.Location = new System.Drawing.Point(130, 142);
            this.isMagic.Name = "isMagic";
            this.isMagic.Size = new System.Drawing.Size(20, 20);
            this.isMagic.TabIndex = 5;
            this.isMagic.CheckedChanged += new System.EventHandler(this.item_Changed);
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.AutoSize = true;
            this.descriptionLabel.Location = new System.Drawing.Point(12, 171);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Text = "Description";
            // 
            // description
            // 
            this.description.Location = new System.Drawing.Point(130, 168);
            this.description.Name = "description";
            this.description.Size = new System.Drawing.Size(200, 60);
            this.description.TabIndex = 6;
            this.description.Text = "";
            this.description.TextChanged += new System.EventHandler(this.item_Changed);
            // 
            // ItemEdit
            // 
            // Not scaled: the editors built on this one add their fields below after it is laid out.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(360, 246);
            this.Controls.Add(this.nameLabel);
            this.Controls.Add(this.name);
            this.Controls.Add(this.locationLabel);
            this.Controls.Add(this.location);
            this.Controls.Add(this.weightLabel);
            this.Controls.Add(this.weight);
            this.Controls.Add(this.quantityLabel);
            this.Controls.Add(this.quantity);
            this.Controls.Add(this.masterworkLabel);
            this.Controls.Add(this.masterwork);
            this.Controls.Add(this.isMagicLabel);
            this.Controls.Add(this.isMagic);
            this.Controls.Add(this.descriptionLabel);
            this.Controls.Add(this.description);
            this.Name = "ItemEdit";
            this.Text = "Item";
            ((System.ComponentModel.ISupportInitialize)(this.weight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantity)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.TextBox name;
        private System.Windows.Forms.Label locationLabel;
        private System.Windows.Forms.TextBox location;
        private System.Windows.Forms.Label weightLabel;
        private System.Windows.Forms.NumericUpDown weight;
        private System.Windows.Forms.Label quantityLabel;
        private System.Windows.Forms.NumericUpDown quantity;
        private System.Windows.Forms.Label masterworkLabel;
        private System.Windows.Forms.CheckBox masterwork;
        private System.Windows.Forms.Label isMagicLabel;
        private System.Windows.Forms.CheckBox isMagic;
        private System.Windows.Forms.Label descriptionLabel;
        private System.Windows.Forms.RichTextBox description;
    }
}
