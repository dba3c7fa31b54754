/*
 * Holds one challenge as plain get/set properties: an identifier, audio and image URLs, and the
 * loaded image and audio content. Nothing ties the URLs to the loaded content, so callers set each
 * one. The static constructor checks the license once; each instance calls the shared runtime
 * initializer.
 */
using System.ComponentModel;
using System.Drawing;

namespace zalreTro.CommonData.Buy
{
    [LicenseProvider(typeof(zalreTro.CommonData.Licensing.AssemblyLicenseProvider))]
	public class ChallengeToken
    {
		public string ChallengeTokenID
		{
			get
			{
				return _ChallengeTokenID;
			}
			set
			{
				_ChallengeTokenID = value;
			}
		}
		public string AudioChallengeURL
		{
			get
			{
				return _AudioChallengeURL;
			}
			set
			{
				_AudioChallengeURL = value;
			}
		}
		public string ImageChallengeURL
		{
			get
			{
				return _ImageChallengeURL;
			}
			set
			{
				_ImageChallengeURL = value;
			}
		}
		public Image Image
		{
			get
			{
				return _Image;
			}
			set
			{
				_Image = value;
			}
		}
		/// <summary>
		/// Typed as object, so the stored audio form is up to the caller.
		/// </summary>
		public object Audio
		{
			get
			{
				return _Audio;
			}
			set
			{
				_Audio = value;
			}
		}

		static ChallengeToken()
		{
			LicenseManager.Validate(typeof(zalreTro.CommonData.Buy.ChallengeToken));
		}
		public ChallengeToken()
        {
			RuntimeSupport.Initializer.Initialize();
        }

        private string _ChallengeTokenID;

		private string _AudioChallengeURL;

		private string _ImageChallengeURL;

		private Image _Image;

		private object _Audio;
    }
}
