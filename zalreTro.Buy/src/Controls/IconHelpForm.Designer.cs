namespace zalreTro.Buy.Controls {
	partial class IconHelpForm {
		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		/// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Code généré par le Concepteur Windows Form

		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IconHelpForm));
			this.iconWatch = new DevExpress.XtraEditors.LabelControl();
			this.labelWatch = new DevExpress.XtraEditors.LabelControl();
			this.labelWatchHighBid = new DevExpress.XtraEditors.LabelControl();
			this.iconWatchHighBid = new DevExpress.XtraEditors.LabelControl();
			this.labelWatchNotHighBid = new DevExpress.XtraEditors.LabelControl();
			this.iconWatchNotHighBid = new DevExpress.XtraEditors.LabelControl();
			this.labelWatchPriceOver = new DevExpress.XtraEditors.LabelControl();
			this.iconWatchPriceOver = new DevExpress.XtraEditors.LabelControl();
			this.labelWatchPriceUnder = new DevExpress.XtraEditors.LabelControl();
			this.iconWatchPriceUnder = new DevExpress.XtraEditors.LabelControl();
			this.labelWonNotPaid = new DevExpress.XtraEditors.LabelControl();
			this.iconWonNotPaid = new DevExpress.XtraEditors.LabelControl();
			this.labelWonPaid = new DevExpress.XtraEditors.LabelControl();
			this.iconWonPaid = new DevExpress.XtraEditors.LabelControl();
			this.labelAuctionEnded = new DevExpress.XtraEditors.LabelControl();
			this.iconAuctionEnded = new DevExpress.XtraEditors.LabelControl();
			this.buttonClose = new DevExpress.XtraEditors.SimpleButton();
			this.SuspendLayout();
			// 
			// iconWatch
			// 
			this.iconWatch.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("iconWatch.Appearance.Image")));
			this.iconWatch.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.iconWatch.Location = new System.Drawing.Point(12, 12);
			this.iconWatch.Name = "iconWatch";
			this.iconWatch.Size = new System.Drawing.Size(22, 22);
			this.iconWatch.TabIndex = 0;
			// 
			// labelWatch
			// 
			this.labelWatch.Location = new System.Drawing.Point(40, 16);
			this.labelWatch.Name = "labelWatch";
			this.labelWatch.Size = new System.Drawing.Size(305, 13);
			this.labelWatch.TabIndex = 1;
			// 
			// labelWatchHighBid
			// 
			this.labelWatchHighBid.Location = new System.Drawing.Point(40, 44);
			this.labelWatchHighBid.Name = "labelWatchHighBid";
			this.labelWatchHighBid.Size = new System.Drawing.Size(298, 13);
			this.labelWatchHighBid.TabIndex = 3;
			// 
			// iconWatchHighBid
			// 
			this.iconWatchHighBid.Appearance.Image = global::zalreTro.Buy.Properties.Resources.iconAuctionWatchHighBid;
			this.iconWatchHighBid.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.iconWatchHighBid.Location = new System.Drawing.Point(12, 40);
			this.iconWatchHighBid.Name = "iconWatchHighBid";
			this.iconWatchHighBid.Size = new System.Drawing.Size(22, 22);
			this.iconWatchHighBid.TabIndex = 2;
			// 
			// labelWatchNotHighBid
			// 
			this.labelWatchNotHighBid.Location = new System.Drawing.Point(40, 72);
			this.labelWatchNotHighBid.Name = "labelWatchNotHighBid";
			this.labelWatchNotHighBid.Size = new System.Drawing.Size(313, 13);
			this.labelWatchNotHighBid.TabIndex = 5;
			// 
			// iconWatchNotHighBid
			// 
			this.iconWatchNotHighBid.Appearance.Image = global::zalreTro.Buy.Properties.Resources.iconAuctionWatchNotHighBid;
			this.iconWatchNotHighBid.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.iconWatchNotHighBid.Location = new System.Drawing.Point(12, 68);
			this.iconWatchNotHighBid.Name = "iconWatchNotHighBid";
			this.iconWatchNotHighBid.Size = new System.Drawing.Size(22, 22);
			this.iconWatchNotHighBid.TabIndex = 4;
			// 
			// labelWatchPriceOver
			// 
			this.labelWatchPriceOver.Location = new System.Drawing.Point(40, 121);
			this.labelWatchPriceOver.Name = "labelWatchPriceOver";
			this.labelWatchPriceOver.Size = new System.Drawing.Size(219, 13);
			this.labelWatchPriceOver.TabIndex = 7;
			// 
			// iconWatchPriceOver
			// 
			this.iconWatchPriceOver.Appearance.Image = global::zalreTro.Buy.Properties.Resources.iconAuctionWatchPriceOver;
			this.iconWatchPriceOver.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.iconWatchPriceOver.Location = new System.Drawing.Point(12, 117);
			this.iconWatchPriceOver.Name = "iconWatchPriceOver";
			this.iconWatchPriceOver.Size = new System.Drawing.Size(22, 22);
			this.iconWatchPriceOver.TabIndex = 6;
			// 
			// labelWatchPriceUnder
			// 
			this.labelWatchPriceUnder.Location = new System.Drawing.Point(40, 149);
			this.labelWatchPriceUnder.Name = "labelWatchPriceUnder";
			this.labelWatchPriceUnder.Size = new System.Drawing.Size(270, 13);
			this.labelWatchPriceUnder.TabIndex = 9;
			// 
			// iconWatchPriceUnder
			// 
			this.iconWatchPriceUnder.Appearance.Image = global::zalreTro.Buy.Properties.Resources.iconAuctionWatchPriceUnder;
			this.iconWatchPriceUnder.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.iconWatchPriceUnder.Location = new System.Drawing.Point(12, 145);
			this.iconWatchPriceUnder.Name = "iconWatchPriceUnder";
			this.iconWatchPriceUnder.Size = new System.Drawing.Size(22, 22);
			this.iconWatchPriceUnder.TabIndex = 8;
			// 
			// labelWonNotPaid
			// 
			this.labelWonNotPaid.Location = new System.Drawing.Point(40, 177);
			this.labelWonNotPaid.Name = "labelWonNotPaid";
			this.labelWonNotPaid.Size = new System.Drawing.Size(116, 13);
			this.labelWonNotPaid.TabIndex = 13;
			// 
			// iconWonNotPaid
			// 
			this.iconWonNotPaid.Appearance.Image = global::zalreTro.Buy.Properties.Resources.iconAuctionWonNotPaid;
			this.iconWonNotPaid.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.iconWonNotPaid.Location = new System.Drawing.Point(12, 173);
			this.iconWonNotPaid.Name = "iconWonNotPaid";
			this.iconWonNotPaid.Size = new System.Drawing.Size(22, 22);
			this.iconWonNotPaid.TabIndex = 12;
			// 
			// labelWonPaid
			// 
			this.labelWonPaid.Location = new System.Drawing.Point(40, 205);
			this.labelWonPaid.Name = "labelWonPaid";
			this.labelWonPaid.Size = new System.Drawing.Size(137, 13);
			this.labelWonPaid.TabIndex = 15;
			// 
			// iconWonPaid
			// 
			this.iconWonPaid.Appearance.Image = global::zalreTro.Buy.Properties.Resources.iconAuctionWonPaid;
			this.iconWonPaid.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.iconWonPaid.Location = new System.Drawing.Point(12, 201);
			this.iconWonPaid.Name = "iconWonPaid";
			this.iconWonPaid.Size = new System.Drawing.Size(22, 22);
			this.iconWonPaid.TabIndex = 14;
			// 
			// labelAuctionEnded
			// 
			this.labelAuctionEnded.Location = new System.Drawing.Point(40, 96);
			this.labelAuctionEnded.Name = "labelAuctionEnded";
			this.labelAuctionEnded.Size = new System.Drawing.Size(113, 13);
			this.labelAuctionEnded.TabIndex = 17;
			// 
			// iconAuctionEnded
			// 
			this.iconAuctionEnded.Appearance.Image = global::zalreTro.Buy.Properties.Resources.iconAuctionWatchEnded;
			this.iconAuctionEnded.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.iconAuctionEnded.Location = new System.Drawing.Point(12, 92);
			this.iconAuctionEnded.Name = "iconAuctionEnded";
			this.iconAuctionEnded.Size = new System.Drawing.Size(22, 22);
			this.iconAuctionEnded.TabIndex = 16;
			// 
			// buttonClose
			// 
			this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonClose.Location = new System.Drawing.Point(356, 274);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(75, 23);
			this.buttonClose.TabIndex = 18;
			// 
			// IconHelpForm
			// 
			this.AcceptButton = this.buttonClose;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonClose;
			this.ClientSize = new System.Drawing.Size(443, 309);
			this.Controls.Add(this.buttonClose);
			this.Controls.Add(this.labelAuctionEnded);
			this.Controls.Add(this.iconAuctionEnded);
			this.Controls.Add(this.labelWonPaid);
			this.Controls.Add(this.iconWonPaid);
			this.Controls.Add(this.labelWonNotPaid);
			this.Controls.Add(this.iconWonNotPaid);
			this.Controls.Add(this.labelWatchPriceUnder);
			this.Controls.Add(this.iconWatchPriceUnder);
			this.Controls.Add(this.labelWatchPriceOver);
			this.Controls.Add(this.iconWatchPriceOver);
			this.Controls.Add(this.labelWatchNotHighBid);
			this.Controls.Add(this.iconWatchNotHighBid);
			this.Controls.Add(this.labelWatchHighBid);
			this.Controls.Add(this.iconWatchHighBid);
			this.Controls.Add(this.labelWatch);
			this.Controls.Add(this.iconWatch);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "IconHelpForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private DevExpress.XtraEditors.LabelControl iconWatch;
		private DevExpress.XtraEditors.LabelControl labelWatch;
		private DevExpress.XtraEditors.LabelControl labelWatchHighBid;
		private DevExpress.XtraEditors.LabelControl iconWatchHighBid;
		private DevExpress.XtraEditors.LabelControl labelWatchNotHighBid;
		private DevExpress.XtraEditors.LabelControl iconWatchNotHighBid;
		private DevExpress.XtraEditors.LabelControl labelWatchPriceOver;
		private DevExpress.XtraEditors.LabelControl iconWatchPriceOver;
		private DevExpress.XtraEditors.LabelControl labelWatchPriceUnder;
		private DevExpress.XtraEditors.LabelControl iconWatchPriceUnder;
		private DevExpress.XtraEditors.LabelControl labelWonNotPaid;
		private DevExpress.XtraEditors.LabelControl iconWonNotPaid;
		private DevExpress.XtraEditors.LabelControl labelWonPaid;
		private DevExpress.XtraEditors.LabelControl iconWonPaid;
		private DevExpress.XtraEditors.LabelControl labelAuctionEnded;
		private DevExpress.XtraEditors.LabelControl iconAuctionEnded;
		private DevExpress.XtraEditors.SimpleButton buttonClose;
	}
}
