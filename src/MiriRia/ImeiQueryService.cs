/*
 * Queries an IMEI through a web form. Each attempt loads the form page over a cookie-keeping
 * HttpClient to read a request-verification token, then loads the page again to look for a CAPTCHA
 * node. When a CAPTCHA is present, its image is downloaded and shown in a modal dialog so the user
 * can type the code. The token, the CAPTCHA answer and the IMEI are then posted as form fields,
 * and the returned HTML is parsed into an ImeiQueryResult. The token, the CAPTCHA code and the
 * cancellation token live in fields, so the calls must run in that order and one instance serves
 * one query at a time.
 */
using AppConfiguration;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using HtmlAgilityPack;
using HtmlDocument = HtmlAgilityPack.HtmlDocument;

namespace MiriRia
{
    /// <summary>
    /// Owns both the handler and the client, so an instance should be disposed once queries are
    /// finished.
    /// </summary>
    public class ImeiQueryService : IDisposable
    {
        /// <summary>
        /// The cookie container carries the cookies set by the page GETs into the later POST, so
        /// the posted token is sent within the same session.
        /// </summary>
        private readonly HttpClientHandler _handler;
        private readonly HttpClient _httpClient;
        /// <summary>
        /// Set at the start of each query and read by the session GET, the page re-fetch and the
        /// POST. A second concurrent query on the same instance would overwrite it.
        /// </summary>
        private CancellationToken _cancellationToken;
        private string _requestVerificationToken;
        private string _captchaCode;
        private const int MaxRetries = 3;
        private const string BASE_URL = "https://www.turkiye.gov.tr/imei-sorgulama";
        private bool _captchaInit = false;
        public ImeiQueryService()
        {
            _handler = new HttpClientHandler()
            {
                AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate,
                UseCookies = true,
                CookieContainer = new CookieContainer()
            };

            // The 20-second timeout applies to each request. A timed-out request surfaces as
            // TaskCanceledException, which QueryImeiAsync reports as a cancellation.
            _httpClient = new HttpClient(_handler)
            {
                Timeout = TimeSpan.FromSeconds(20)
            };
        }

        /// <summary>
        /// Validation runs inside the outer try, so a malformed IMEI comes back as a result with
        /// ErrorMessage set rather than as a thrown ArgumentException.
        /// </summary>
        public async Task<ImeiQueryResult> QueryImeiAsync(string imei, CancellationToken cancellationToken)
        {
            try
            {
                // Input validation
                ValidateImeiFormat(imei);
                _cancellationToken = cancellationToken;

                // Each attempt starts a fresh session: new token, new CAPTCHA check, then the
                // POST. Only CaptchaRequiredException leads to another attempt, while any other
                // exception leaves the loop and reaches the outer handlers.
                for (int attempt = 1; attempt <= MaxRetries; attempt++)
                {
                    try
                    {
                        await InitializeSessionAsync();
                        await CheckCaptchaRequirementAsync();
                        return await GetResult(imei);
                    }
                    catch (CaptchaRequiredException)
                    {
                        // On the third failed attempt, the exception is rethrown and the general
                        // handler turns its message into ErrorMessage.
                        if (attempt == MaxRetries) throw;
                        // Wait a bit before retrying
                        await Task.Delay(1000);
                    }
                }

                return new ImeiQueryResult { ErrorMessage = Resources.StringTable.Text403() };
            }
            catch (TaskCanceledException)
            {
                // Rethrown as OperationCanceledException so that callers see both a user
                // cancellation and a request timeout as cancellation instead of as an error
                // result.
                throw new OperationCanceledException(Resources.StringTable.Text404());
            }
            catch (Exception ex)
            {
                // Page-reported errors thrown by ParseResponse land here, so their trimmed text
                // becomes the result's ErrorMessage.
                return new ImeiQueryResult { ErrorMessage = ex.Message };
            }
        }

        /// <summary>
        /// Must run before GetResult, because the token read here is posted as a form field. If the
        /// node or its attribute is missing, an exception stops the query.
        /// </summary>
        private async Task InitializeSessionAsync()
        {
            var response = await _httpClient.GetAsync(ConfigSettings.ToImeiQueryHost(Resources.StringTable.Text396()), _cancellationToken);
            response.EnsureSuccessStatusCode();
            var content = new HtmlDocument();
            content.LoadHtml(await response.Content.ReadAsStringAsync());

            // Extract initial token
            _requestVerificationToken = content.DocumentNode
                .SelectSingleNode(Resources.StringTable.Text397())
                ?.GetAttributeValue(Resources.StringTable.Text398(), null)
                ?? throw new Exception(Resources.StringTable.Text399());
        }

        /// <summary>
        /// Fetches the page a second time and decides from it whether the user has to solve a
        /// CAPTCHA. Either way, _captchaCode is set before GetResult posts it.
        /// </summary>
        private async Task CheckCaptchaRequirementAsync()
        {
            var content = await FetchCaptchaContentAsync();
            var doc = new HtmlDocument();
            doc.LoadHtml(content);
            var captchaReq = doc.DocumentNode.SelectSingleNode(Resources.StringTable.Text400());

            _captchaInit = captchaReq != null;

            if (_captchaInit)
            {
                await CheckAndHandleCaptcha(captchaReq);
            }
            else
            {
                // No CAPTCHA node was found, so the posted code falls back to the default string.
                _captchaCode = Resources.StringTable.Text395();
            }
        }

        /// <summary>
        /// The image attribute is read from the CAPTCHA node found by the selector; if the
        /// attribute is absent, a default string is used instead.
        /// </summary>
        private async Task CheckAndHandleCaptcha(HtmlNode captchaNode)
        {
            string img_url = captchaNode.GetAttributeValue(Resources.StringTable.Text401(), Resources.StringTable.Text14());
            // A URL without the expected prefix is treated as relative and resolved against the
            // page address with Uri, so the download always receives an absolute URL.
            if (!img_url.StartsWith(Resources.StringTable.Text402()))
            {
                img_url = new Uri(new Uri(Resources.StringTable.Text396()), img_url).AbsoluteUri;
            }

            // Download the CAPTCHA image
            var imageBytes = await _httpClient.GetByteArrayAsync(ConfigSettings.ToImeiQueryHost(img_url));
            _captchaCode = await DisplayCaptchaAndGetResponseAsync(imageBytes);
        }

        /// <summary>
        /// Runs on a thread-pool thread via Task.Run. It disables the first open form, builds the
        /// dialog, and shows it on the UI thread through Invoke whenever the main form requires
        /// marshaling.
        /// </summary>
        private async Task<string> DisplayCaptchaAndGetResponseAsync(byte[] imageBytes)
        {
            return await Task.Run(() =>
            {
                var mainForm = Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null;
                try
                {
                    if (mainForm != null)
                    {
                        // Spins in 50 ms steps until the main form has a window handle, because
                        // Invoke needs a handle before it can marshal the call.
                        while (!mainForm.IsHandleCreated)
                        {
                            Thread.Sleep(50); // Allow handle to be created
                        }
                        if (mainForm.InvokeRequired)
                        {
                            mainForm.Invoke((MethodInvoker)(() => mainForm.Enabled = false));
                        }
                        else
                        {
                            mainForm.Enabled = false;
                        }
                    }

                    // Create captcha form
                    var frmCaptcha = new XtraForm
                    {
                        Text = Resources.StringTable.Text393(),
                        Size = new Size(240, 200),
                        FormBorderStyle = FormBorderStyle.FixedDialog,
                        StartPosition = FormStartPosition.CenterScreen,
                        ShowInTaskbar = false
                    };

                    // Set the main form as the owner of frmCaptcha after it is created
                    if (mainForm != null)
                    {
                        if (mainForm.InvokeRequired)
                        {
                            mainForm.Invoke((MethodInvoker)(() => frmCaptcha.Owner = mainForm));
                        }
                        else
                        {
                            frmCaptcha.Owner = mainForm;
                        }
                    }

                    var pictureEdit = new PictureEdit
                    {
                        Size = new Size(200, 50),
                        Location = new Point(20, 20),
                    };
                    // ByteArrayToImage leaves the stream open: GDI+ reads it for the image's lifetime.
                    pictureEdit.Image = ByteArrayToImage(imageBytes);

                    var txtCaptchaInput = new TextEdit
                    {
                        Location = new Point(20, 80),
                        Size = new Size(200, 20),
                        Properties = { MaxLength = 5 }
                    };

                    txtCaptchaInput.Properties.AutoHeight = false;
                    txtCaptchaInput.Properties.CharacterCasing = CharacterCasing.Upper;
                    // Setting DialogResult on a modal form closes it, so pressing Enter submits
                    // the same way the button does.
                    txtCaptchaInput.KeyDown += (s, e) =>
                    {
                        if (e.KeyCode == Keys.Return)
                        {
                            frmCaptcha.DialogResult = DialogResult.OK;
                        }
                    };

                    var btnSubmit = new SimpleButton
                    {
                        Text = Resources.StringTable.Text394(),
                        Location = new Point(20, 110),
                        Size = new Size(200, 30),
                        DialogResult = DialogResult.OK
                    };

                    frmCaptcha.Controls.AddRange(new Control[] { pictureEdit, txtCaptchaInput, btnSubmit });
                    // Preset to the default so that closing the dialog any way other than OK posts
                    // the default code instead of a stale answer.
                    _captchaCode = Resources.StringTable.Text395();

                    if (mainForm.InvokeRequired)
                    {
                        mainForm.Invoke((MethodInvoker)(() =>
                        {
                            // ShowDialog blocks inside the UI-thread Invoke until the user closes
                            // the dialog, so the answer is stored before Invoke returns.
                            if (frmCaptcha.ShowDialog() == DialogResult.OK)
                            {
                                _captchaCode = txtCaptchaInput.Text;
                            }
                        }));
                    }
                    else
                    {
                        if (frmCaptcha.ShowDialog() == DialogResult.OK)
                        {
                            _captchaCode = txtCaptchaInput.Text;
                        }
                    }

                    // The closed dialog and its image are released, and the main form is re-enabled
                    // on both paths, because it was disabled before the dialog opened.
                    mainForm?.Invoke(new Action(() => { pictureEdit.Image.Dispose(); frmCaptcha.Dispose(); mainForm.Enabled = true; }));
                    return _captchaCode;
                }
                catch (Exception)
                {
                    // Ensure the main form is enabled even in the event of an exception
                    mainForm?.Invoke(new Action(() => mainForm.Enabled = true));
                    // Any failure while building or showing the dialog, including an undecodable
                    // image, yields the default code instead of failing the query.
                    _captchaCode = Resources.StringTable.Text395();
                    return _captchaCode;
                }
            });
        }

        /// <summary>
        /// The returned Image keeps reading the MemoryStream, so it must stay alive until the image
        /// is disposed after the dialog closes. Image.FromStream throws ArgumentException for bytes
        /// that are not a valid image.
        /// </summary>
        private Image ByteArrayToImage(byte[] imageBytes)
        {
            return Image.FromStream(new MemoryStream(imageBytes));
        }

        private async Task<ImeiQueryResult> GetResult(string imei)
        {
            // Combines the IMEI, the session token from InitializeSessionAsync, the CAPTCHA
            // answer, and a fixed fourth field into a URL-encoded form body.
            var formFields = new Dictionary<string, string>
            {
                { Resources.StringTable.Text159(), imei },
                { Resources.StringTable.Text405(), _requestVerificationToken },
                { Resources.StringTable.Text406(), _captchaCode },
                { Resources.StringTable.Text407(), Resources.StringTable.Text341() }
            };

            var response = await _httpClient.PostAsync(ConfigSettings.ToImeiQueryHost(Resources.StringTable.Text408()), new FormUrlEncodedContent(formFields), _cancellationToken);
            response.EnsureSuccessStatusCode();

            var content = await response.Content.ReadAsStringAsync();
            return ParseResponse(content);
        }

        private void ValidateImeiFormat(string imei)
        {
            // Requires exactly 15 characters that parse as a long. Fifteen digits fit easily
            // within the range of long.
            if (string.IsNullOrWhiteSpace(imei) || imei.Length != 15 || !long.TryParse(imei, out _))
            {
                throw new ArgumentException(Resources.StringTable.Text227());
            }
        }

        private ImeiQueryResult ParseResponse(string content)
        {
            var doc = new HtmlDocument();
            doc.LoadHtml(content);
            var result = new ImeiQueryResult();

            // Three selectors are evaluated against the same response. The two error nodes are
            // checked before the result table, so a page carrying both an error and a table is
            // reported as an error.
            var tableNode = doc.DocumentNode.SelectSingleNode(Resources.StringTable.Text228());
            var errorNode = doc.DocumentNode.SelectSingleNode(Resources.StringTable.Text229());
            var error = doc.DocumentNode.SelectSingleNode(Resources.StringTable.Text230());

            if (error != null)
            {
                throw new Exception(error.InnerText.Trim());
            }
            if (errorNode != null)
            {
                throw new Exception(errorNode.InnerText.Trim());
            }

            // A table that is missing or has empty text means the page holds neither an error nor
            // data, and a generic message is thrown.
            if (tableNode == null || string.IsNullOrEmpty(tableNode.InnerText))
                throw new Exception(Resources.StringTable.Text232());

            result.Success = true;
            var cells = tableNode.SelectNodes(Resources.StringTable.Text233());
            // Label and value cells alternate, so cells are read in pairs: with 6 cells, i takes 0,
            // 2 and 4. An odd cell count makes cells[i + 1] go out of range. If the selector
            // matches nothing, SelectNodes returns null and Count throws.
            for (int i = 0; i < cells.Count; i += 2)
            {
                var label = cells[i].InnerText.Trim();
                var value = cells[i + 1].InnerText.Trim();

                // Labels are compared exactly after trimming, and cells whose label matches none
                // of these are skipped.
                if (label == Resources.StringTable.Text234())
                {
                    result.IMEI = value;
                }
                else if (label == Resources.StringTable.Text156())
                {
                    result.Status = value;
                }
                else if (label == Resources.StringTable.Text235())
                {
                    result.Source = value;
                }
                else if (label == Resources.StringTable.Text154())
                {
                    result.QueryDate = DateTime.Now.ToString(Resources.StringTable.Text13());
                }
                else if (label == Resources.StringTable.Text152())
                {
                    result.DeviceModel = value;
                }

                // The summary text is rebuilt from all five fields on every pair, so after the
                // last pair it holds each value found. Fields that were never matched contribute
                // their default value.
                result.resultString = Resources.StringTable.Text236();
                result.resultString += Resources.StringTable.Text237() + result.IMEI + Resources.StringTable.Text238();
                result.resultString += Resources.StringTable.Text239() + result.Status + Resources.StringTable.Text238();
                result.resultString += Resources.StringTable.Text240() + result.Source + Resources.StringTable.Text238();
                result.resultString += Resources.StringTable.Text241() + result.QueryDate + Resources.StringTable.Text238();
                result.resultString += Resources.StringTable.Text242() + result.DeviceModel + Resources.StringTable.Text238();
            }

            return result;
        }

        /// <summary>
        /// Issues the same GET as InitializeSessionAsync and returns the raw HTML for the CAPTCHA
        /// check.
        /// </summary>
        private async Task<string> FetchCaptchaContentAsync()
        {
            var response = await _httpClient.GetAsync(ConfigSettings.ToImeiQueryHost(Resources.StringTable.Text396()), _cancellationToken);
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadAsStringAsync();
        }

        public void Dispose()
        {
            // The client is disposed before the handler it was built on.
            _httpClient?.Dispose();
            _handler?.Dispose();
        }
    }
}
