/*
 * Builds the converter's main window, starts a licence and activation check, and holds helpers for
 * Microsoft Access files. The constructor sets up the registry path, product and licence objects,
 * the TLS protocol set and a certificate prompt. On load, a BackgroundWorker starts the activation
 * check. software_activation reads or downloads product XML, stores it under ProgramRegistryKey,
 * and decides activation from the licence XML that DecryptAes and DecompressBase64Gzip recover.
 * The Access helpers create files through ADOX, load each table's rows into tableItems and run
 * table-creation commands built from column names.
 */
namespace MySqlDatabaseConverter {
	using TableModels;
	using MRG.Controls.UI;
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Text;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Xml.Linq;
	using System.Net.Security;
	using System.Security.Cryptography.X509Certificates;
	using System.Net;
	using Microsoft.Win32;
	using System.Management;
	using System.IO.Compression;
	using System.IO;
	using System.Security.Cryptography;
	using System.ComponentModel;
	using System.Data;
	using System.Data.OleDb;
	using AdvancedWizardControl.Wizard;
	using AdvancedWizardControl.WizardPages;
	using STD = MySqlDatabaseConverter.Localization.StringTable;
	using MySql.Data.MySqlClient; 
	

	public partial class Form1 : Form {

		/// <summary>The program's key under HKEY_CURRENT_USER, where the licence check keeps its values.</summary>
		internal const string ProgramRegistryKey = "Software\\Database Converter";

		public Form1() {
			InitializeComponent();
			// software_activation and SaveLicenseToRegistry both read registryPath, so it must be
			// set before the Load handler starts the activation check.
			registryPath = ProgramRegistryKey;
			// software_activation writes its parsed XML into these existing objects, so they must
			// exist before the background check runs.
			product = new Product();
			License = new Lisense();
			// the radios checked at start never raise CheckedChanged: take their state
			OnMdbTargetSelected(mdbTargetRadio, EventArgs.Empty);
			OnNewAccessFileSelected(newAccessFileRadio, EventArgs.Empty);

			// This replaces the process-wide protocol set, so it applies to every later
			// ServicePointManager-based request, including the WebClient download in
			// software_activation.
			ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
			// The callback is process-wide, and each call to RegisterCertificateValidation adds
			// one more subscription with +=.
			RegisterCertificateValidation();
		}

		public void RegisterCertificateValidation() {
			ServicePointManager.ServerCertificateValidationCallback +=
				  new RemoteCertificateValidationCallback(ValidateServerCertificate);
		}


		/// <summary>
		/// Returns true without asking when there are no policy errors. For any other result it
		/// shows a Yes/No box and accepts the certificate only when the user picks Yes.
		/// </summary>
		public static bool ValidateServerCertificate(
			  object sender,
			  X509Certificate certificate,
			  X509Chain chain,
			  SslPolicyErrors sslPolicyErrors) {
			if ( sslPolicyErrors == SslPolicyErrors.None )
				return true;
			if ( MessageBox.Show(STD.yWEgl6KGjV(8224), STD.yWEgl6KGjV(8316), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes ) {
				return true;
			} else {
				return false;
			}
		}

		private void HandleFormLoad(object sender, EventArgs e) {

			// Make the application window is at center of the screen on startup
			this.Size = new Size(942, 665);
			// StartPosition only affects a form's first showing, so CenterToScreen also recentres
			// the form now that it has its new size.
			this.StartPosition = FormStartPosition.CenterScreen;
			this.CenterToScreen();

			// run background software activation warning
			StartActivationCheck();

			// start the loading circle
			loadingCircle.Active = true;

			//define wizard page
			this.wizard.WizardPages.Clear();
			// The pages are added in this order: connection, tables, target, done.
			this.wizard.WizardPages.Add(this.connectionPage);
			this.wizard.WizardPages.Add(this.tablesPage);
			this.wizard.WizardPages.Add(this.targetPage);
			this.wizard.WizardPages.Add(this.donePage);

			// The Load event fires after the constructor, so the panel starts hidden whatever the
			// constructor's radio handlers did.
			this.accessFilePanel.Visible = false;
		}

		/// <summary>
		/// check activation and run background warning in thread if application not activated
		/// </summary>
		private void StartActivationCheck() {
			// The worker is local and has only a DoWork handler, so nothing is notified when it
			// finishes.
			var backgroundWorker = new BackgroundWorker();
			backgroundWorker.DoWork += CheckActivationInBackground;
			backgroundWorker.RunWorkerAsync();

		}

		/// <summary>
		/// DoWork runs on a thread-pool thread, so InvokeRequired is true there. That branch
		/// marshals CheckActivation and then, at the second check, ShowEvaluationDialog to the UI
		/// thread and returns. The activation branches and the dialog below run only when this
		/// method is called on the UI thread.
		/// </summary>
		private void CheckActivationInBackground(object sender, DoWorkEventArgs e) {
			if ( this.InvokeRequired ) {
				this.Invoke(new MethodInvoker(CheckActivation));
			} else if ( software_activation() ) {
				try {
					// activationState is later compared with the same table entry used in the else
					// branch, so only that branch leads to the evaluation dialog.
					activationState = STD.yWEgl6KGjV(8364);
					this.Text = STD.yWEgl6KGjV(8376);
				} catch ( Exception ex ) {
					MessageBox.Show(ex.Message);
				}
			} else {
				try {
					activationState = STD.yWEgl6KGjV(8072);
					this.Text = STD.yWEgl6KGjV(8486);
				} catch ( Exception ex ) {
					MessageBox.Show(ex.Message);
				}
			}
			if ( this.InvokeRequired ) {
				this.Invoke(new MethodInvoker(ShowEvaluationDialog));
				return;
			}

			if ( activationState == STD.yWEgl6KGjV(8072) ) {
				// The dialog is modal, owned by this form, and gets the product data that
				// software_activation filled in.
				var EvalDlg = new EvaluationsDlg();
				EvalDlg.Owner = this;
				EvalDlg.ProductData = this.product;
				EvalDlg.StartPosition = FormStartPosition.CenterParent;
				EvalDlg.FormClosed += (o, s) => {
				};
				EvalDlg.ShowDialog();
			}
		}

		/// <summary>
		/// Returns true only when the decrypted activation code parses to a value that is not empty
		/// and its licence STATUS equals one fixed table entry. Every other path returns false.
		/// </summary>
		public bool software_activation() {
			string hwmid = "";
			string server_response = "";
			try {
				// Only the last object returned by the WMI query sets hwmid. Any query failure is
				// swallowed and leaves it empty.
				ManagementObjectSearcher myProcessorObject = new ManagementObjectSearcher(STD.yWEgl6KGjV(8596));
				foreach ( ManagementObject obj in myProcessorObject.Get() ) {
					hwmid = obj[STD.yWEgl6KGjV(8658)].ToString();
				}
			} catch {
			}
			string regpath = registryPath;
			RegistryKey rkHKCU = Registry.CurrentUser;
			RegistryKey rkSubKey = rkHKCU.OpenSubKey(regpath);
			// With no registry key, the product data is downloaded. With a key, both values are
			// read back from it.
			if ( rkSubKey == null ) {
				// software trial process here
				if ( server_response == "" ) {
					byte[] response = null;
					try {
						// connectionString is appended directly to a fixed URL prefix.
						string url = STD.yWEgl6KGjV(8686) + connectionString;
						using ( WebClient client = new WebClient() ) {
							response = client.DownloadData(url);
						}
					} catch {
					}

					// A failed download leaves response null, so nothing is stored and the
					// fallback below supplies the product data.
					if ( response != null ) {
						server_response = Encoding.GetEncoding(STD.yWEgl6KGjV(8808)).GetString(response);
						SaveLicenseToRegistry(server_response);
					}
				}
			} else {
				string[] valueNames = rkSubKey.GetValueNames();
				foreach ( string valueName in valueNames ) {
					object objValue = rkSubKey.GetValue(valueName);
					// This value name is the stored activation code. The second name is the same
					// one SaveLicenseToRegistry writes.
					if ( valueName == STD.yWEgl6KGjV(8836) ) {
						activationCode = objValue.ToString();
					}
					if ( valueName == STD.yWEgl6KGjV(8852) ) {
						server_response = objValue.ToString();
					}
				}
			}

			// When nothing was downloaded or stored, sixteen table entries are joined into the
			// product data and saved, so the next start reads them from the registry.
			if ( string.IsNullOrEmpty(server_response) ) {
				server_response = STD.yWEgl6KGjV(8878);
				server_response += STD.yWEgl6KGjV(8976);
				server_response += STD.yWEgl6KGjV(9000);
				server_response += STD.yWEgl6KGjV(9126);
				server_response += STD.yWEgl6KGjV(9196);
				server_response += STD.yWEgl6KGjV(9302);
				server_response += STD.yWEgl6KGjV(9412);
				server_response += STD.yWEgl6KGjV(9472);
				server_response += STD.yWEgl6KGjV(9662);
				server_response += STD.yWEgl6KGjV(9758);
				server_response += STD.yWEgl6KGjV(9866);
				server_response += STD.yWEgl6KGjV(10072);
				server_response += STD.yWEgl6KGjV(10280);
				server_response += STD.yWEgl6KGjV(10438);
				server_response += STD.yWEgl6KGjV(10602);
				server_response += STD.yWEgl6KGjV(10798);
				SaveLicenseToRegistry(server_response);
			}

			// If activationCode is null, Replace in DecryptAes throws, hwmid stays null, and the
			// method returns false. A bad Base64 string or a failed decryption ends the same way.
			try {
				hwmid = activationCode;
				hwmid = DecompressBase64Gzip(DecryptAes(hwmid));
			} catch {
			}
			if ( !string.IsNullOrEmpty(server_response) ) {
				try {
					XDocument doc = XDocument.Parse(server_response);

					if ( doc != null ) {
						// doc.Elements matches only the root element, so this loop runs at most
						// once. A missing child throws, the exception is swallowed, and the
						// product fields stay partly filled.
						foreach ( var n in doc.Elements(STD.yWEgl6KGjV(10876)) ) {
							product.pd_title = n.Element(STD.yWEgl6KGjV(10894)).Value.ToString();
							product.pd_version = n.Element(STD.yWEgl6KGjV(10914)).Value.ToString();
							product.pd_buyurl = n.Element(STD.yWEgl6KGjV(10938)).Value.ToString();
							product.pd_sales = n.Element(STD.yWEgl6KGjV(10960)).Value.ToString();
							product.pd_support = n.Element(STD.yWEgl6KGjV(10980)).Value.ToString();
							product.pd_helpurl = n.Element(STD.yWEgl6KGjV(11004)).Value.ToString();
							product.pd_support_url = n.Element(STD.yWEgl6KGjV(11028)).Value.ToString();
							product.pd_about_url = n.Element(STD.yWEgl6KGjV(11060)).Value.ToString();
							product.pd_contact_url = n.Element(STD.yWEgl6KGjV(11088)).Value.ToString();
							product.pd_demo_url = n.Element(STD.yWEgl6KGjV(11120)).Value.ToString();
						}
					}
				} catch ( Exception ) {
				}
			}
			if ( !string.IsNullOrEmpty(hwmid) ) {
				try {
					XDocument doc = XDocument.Parse(hwmid);
					string sing_signature = "";
					if ( doc != null ) {
						// Each matching child of the root overwrites the License fields, so the
						// last one wins.
						foreach ( var n in doc.Root.Elements(STD.yWEgl6KGjV(11146)) ) {
							License.Product = n.Element(STD.yWEgl6KGjV(11164)).Value.ToString();
							License.Plan = n.Element(STD.yWEgl6KGjV(11182)).Value.ToString();
							License.email_id = n.Element(STD.yWEgl6KGjV(11194)).Value.ToString();
							License.machine_id = n.Element(STD.yWEgl6KGjV(11214)).Value.ToString();
							License.serial_no = n.Element(STD.yWEgl6KGjV(11238)).Value.ToString();
							License.start_date = n.Element(STD.yWEgl6KGjV(11260)).Value.ToString();
							License.expire_date = n.Element(STD.yWEgl6KGjV(11284)).Value.ToString();
							License.STATUS = n.Element(STD.yWEgl6KGjV(11310)).Value.ToString();
							License.signature = n.Element(STD.yWEgl6KGjV(11326)).Value.ToString();

							// The product, serial and both dates are wrapped in the same table
							// string on both sides, lowercased, hashed by ComputeMd5Hex, then
							// uppercased.
							sing_signature = STD.yWEgl6KGjV(11348) + License.Product + License.serial_no + License.start_date + License.expire_date + STD.yWEgl6KGjV(11348);
							sing_signature = sing_signature.ToLower();
							sing_signature = ComputeMd5Hex(sing_signature);
							sing_signature = sing_signature.ToUpper();

							// DateTime.Parse throws on an unparsable date. The catch below keeps
							// the fields already assigned, including STATUS.
							DateTime startDate = DateTime.Parse(License.start_date);
							DateTime endDate = DateTime.Parse(License.expire_date);
						}
					}
				} catch {
				}

				// STATUS is checked even if parsing stopped partway, so it may hold an earlier
				// value.
				if ( License.STATUS == STD.yWEgl6KGjV(11354) ) {
					return true;
				} else {
					return false;
				}
			}
			return false;
		}

		private void SaveLicenseToRegistry(string resp) {
			string regpath = registryPath;
			RegistryKey rkHKCU = Registry.CurrentUser;
			// CreateSubKey opens the key or creates it, and the value name matches the one read
			// back in software_activation.
			RegistryKey rkSubKey = rkHKCU.CreateSubKey(regpath);
			rkSubKey.SetValue(STD.yWEgl6KGjV(8852), resp, RegistryValueKind.String);

		}

		private string ComputeMd5Hex(string rawData) {

			System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create();
			// Encoding.Default depends on the system code page, so the same string can hash
			// differently on machines with different settings.
			byte[] hash = md5.ComputeHash(Encoding.Default.GetBytes(rawData));
			StringBuilder sb = new StringBuilder();


			// Concatenate the hexadecimal string
			for ( int i = 0; i < hash.Length; i++ ) {
				// Each byte is formatted with one table format string and appended in order.
				sb.Append(hash[i].ToString(STD.yWEgl6KGjV(11370)));
			}
			return sb.ToString();

		}


		private static string DecompressBase64Gzip(string encryptedString) {
			byte[] base64DecodedData = Convert.FromBase64String(encryptedString);
			using ( MemoryStream memoryStream = new MemoryStream() ) {
				// The first four decoded bytes, read as an Int32 in machine byte order, give the
				// output size. The rest is the gzip stream. For example, 104 decoded bytes give a
				// 100-byte gzip stream.
				int uncompressedSize = BitConverter.ToInt32(base64DecodedData, 0);
				memoryStream.Write(base64DecodedData, 4, base64DecodedData.Length - 4);
				byte[] buffer = new byte[uncompressedSize];

				memoryStream.Position = 0;
				using ( var gzip = new GZipStream(memoryStream, CompressionMode.Decompress) ) {
					// The buffer's length fixes the length of the decoded string, and a negative
					// size throws.
					gzip.Read(buffer, 0, buffer.Length);
				}

				return Encoding.UTF8.GetString(buffer);
			}
		}

		/// <summary>
		/// Both AES methods derive key and IV from one Rfc2898DeriveBytes instance: the first 32
		/// bytes become the key and the next 16 the IV. The text is UTF-16, and Aes.Create's
		/// default CBC mode and PKCS7 padding apply. This means DecryptAes reverses EncryptAes.
		/// </summary>
		private static string EncryptAes(string clearText) {
			string EncryptionKey = STD.yWEgl6KGjV(11378);
			byte[] clearBytes = Encoding.Unicode.GetBytes(clearText);
			using ( Aes encryptor = Aes.Create() ) {
				Rfc2898DeriveBytes pdb = new Rfc2898DeriveBytes(EncryptionKey,
					Encoding.ASCII.GetBytes("SALT_PLACEHOLDER"));
				encryptor.Key = pdb.GetBytes(32);
				encryptor.IV = pdb.GetBytes(16);
				using ( MemoryStream ms = new MemoryStream() ) {
					using ( CryptoStream cs = new CryptoStream(ms, encryptor.CreateEncryptor(), CryptoStreamMode.Write) ) {
						cs.Write(clearBytes, 0, clearBytes.Length);
						// Closing the CryptoStream writes the final padded block, and it must
						// happen before ms.ToArray reads the result.
						cs.Close();
					}
					clearText = Convert.ToBase64String(ms.ToArray());
				}
			}
			return clearText;
		}

		private static string DecryptAes(string cipherText) {
			string EncryptionKey = STD.yWEgl6KGjV(11378);
			// One table string is swapped for another before Base64 decoding, so only input in the
			// expected form decodes.
			cipherText = cipherText.Replace(STD.yWEgl6KGjV(11434), STD.yWEgl6KGjV(11440));
			byte[] cipherBytes = Convert.FromBase64String(cipherText);
			using ( Aes encryptor = Aes.Create() ) {
				Rfc2898DeriveBytes pdb = new Rfc2898DeriveBytes(EncryptionKey,
					Encoding.ASCII.GetBytes("SALT_PLACEHOLDER"));

				encryptor.Key = pdb.GetBytes(32);
				encryptor.IV = pdb.GetBytes(16);
				using ( MemoryStream ms = new MemoryStream() ) {
					using ( CryptoStream cs = new CryptoStream(ms, encryptor.CreateDecryptor(), CryptoStreamMode.Write) ) {
						cs.Write(cipherBytes, 0, cipherBytes.Length);
						cs.Close();
					}
					cipherText = Encoding.Unicode.GetString(ms.ToArray());
				}
			}
			return cipherText;
		}



		#region MSACCESS OPERATIONS

		/// <summary>
		/// Create new MS Access file
		/// </summary>
		/// <param name="fileName">Path and file name.</param>
		public bool CreateNewMBAccessDatabase(string fileName) {
			// The Create call and the stored connection string use different prefixes around
			// fileName. On failure, accessConnectionString is left unchanged.
			bool created = false;
			ADOX.Catalog catalog = new ADOX.Catalog();
			try {
				catalog.Create(STD.yWEgl6KGjV(11446) + fileName + STD.yWEgl6KGjV(11540));
				created = true;
				accessConnectionString = STD.yWEgl6KGjV(11594) + fileName + STD.yWEgl6KGjV(11690);
			} catch ( Exception ) {
				created = false;
			}
			return created;
		}

		/// <summary>
		/// Create new MS Access file
		/// </summary>
		/// <param name="fileName">Path and file name.</param>
		public bool CreateNewACCDBAccessDatabase(string fileName) {
			// Unlike the method above, Create uses the same prefix and suffix as the stored
			// connection string.
			bool created = false;
			ADOX.Catalog catalog = new ADOX.Catalog();
			try {
				catalog.Create(STD.yWEgl6KGjV(11594) + fileName + STD.yWEgl6KGjV(11690));
				created = true;
				accessConnectionString = STD.yWEgl6KGjV(11594) + fileName + STD.yWEgl6KGjV(11690);
			} catch ( Exception ) {
				created = false;
			}
			return created;
		}

		/// <summary>
		/// Returns with no change for a null or empty path. The connection string uses a different
		/// suffix from the one the two create methods store.
		/// </summary>
		private void LoadAccessTables(string accessPath) {
			try {
				if ( string.IsNullOrEmpty(accessPath) ) {
					return;
				}

				accessConnectionString = STD.yWEgl6KGjV(11594) + accessPath + STD.yWEgl6KGjV(11696);
				OleDbConnection connection = null;
				try {

					connection = new OleDbConnection(accessConnectionString);


					// Only the fourth restriction is set. The first three stay null, so they do
					// not filter.
					string[] restrictions = new string[4];
					restrictions[3] = STD.yWEgl6KGjV(11756);


					DataTable schemaTable = null;

					// Open connection to the database
					connection.Open();

					// Get the data table containing the schema
					schemaTable = connection.GetSchema(STD.yWEgl6KGjV(11770), restrictions);

					// Loop through all tables containing restrictions and load columns for each table
					for ( int i = 0; i < schemaTable.Rows.Count; i++ ) {
						DatabaseItem item = new DatabaseItem();
						// Column 2 of each schema row is taken as the table name.
						item.SetName(schemaTable.Rows[i][2].ToString());
						// tableItems is only appended to here, so calling this method again adds
						// duplicate items.
						tableItems.Add(item);
					}

					// for each table load its columns
					foreach ( DatabaseItem item in tableItems ) {
						//grab the columns from table
						DataTable table = new System.Data.DataTable();
						if ( connection != null ) {
							try {
								OleDbCommand command = new OleDbCommand();
								command.Connection = connection;
								command.CommandType = System.Data.CommandType.Text;
								// The table name is put in square brackets.
								String strCommand = STD.yWEgl6KGjV(11786) + "[" + item.GetName() + "]";
								command.CommandText = strCommand;
								OleDbDataAdapter adapter = new OleDbDataAdapter(command);
								// Fill loads every row of the table into memory. A failure is
								// shown for that table and the loop moves on to the next.
								adapter.Fill(table);
								item.SetTable(table);
							} catch ( Exception ex ) {
								MessageBox.Show(ex.Message);
							}
						}
					}

					connection.Close();
					connection.Dispose();
				} catch ( Exception ex ) {
					// An exception from Open, GetSchema or Close lands here, and the connection is
					// disposed before the message is shown.
					if ( connection != null ) {
						connection.Dispose();
					}
					MessageBox.Show(ex.Message);
				}
			} catch {
			}

		}

		#region INSERT_UPDATE_ACCESS




		/// <summary>
		/// Builds and runs the MS Access command that creates a table for the given columns
		/// </summary>
		/// <param name="cmd"></param>
		/// <param name="columns"></param>
		/// <param name="tableName"></param>
		/// <param name="part"></param>
		/// <returns></returns>
		private string CreateTable(OleDbCommand cmd, DataColumnCollection columns, string tableName, int part) {
			// With part 0 the name is kept. With part 3, "Orders" becomes "Orders3". Every column
			// gets the same type string, whatever its DataType is.
			string newTableName;
			if ( part == 0 ) {
				newTableName = tableName;
			} else {
				newTableName = tableName + part.ToString();
			}
			string cmdText = STD.yWEgl6KGjV(11818);
			foreach ( DataColumn column in columns ) {
				string columnName = column.ColumnName;
				string columnType = STD.yWEgl6KGjV(11824);
				cmdText += STD.yWEgl6KGjV(11836) + columnName + STD.yWEgl6KGjV(11842) + columnType + STD.yWEgl6KGjV(11850);
			}
			// This drops the last character, which is the trailing separator after the last
			// column. With no columns it would cut the end of the opening string instead.
			cmdText = cmdText.Remove(cmdText.Length - 1);
			cmdText += STD.yWEgl6KGjV(11856);
			cmdText = STD.yWEgl6KGjV(11862) + "[" + newTableName + "]" + cmdText;
			cmd.CommandText = cmdText;
			try {
				cmd.ExecuteNonQuery();
			} catch ( Exception ex ) {
				// Errors are appended to errorLog with no separator, and the table name is
				// returned even if the command failed.
				errorLog += ex.Message;
			}
			return newTableName;
		} // end
		#endregion End MS ACCESS OPERATIONS
		#endregion MSACCESS
	}
}
