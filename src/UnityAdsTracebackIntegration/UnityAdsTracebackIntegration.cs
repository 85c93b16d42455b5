/*
 * Describes the UnityAds integration to the native traceback base class by returning fixed
 * strings: an internal name, a display name, a version, and the paths of the native library files
 * for iOS and Android.
 */
using System;


namespace Soomla.Traceback.Integrations {
	
	public class UnityAdsTracebackIntegration : NativeTracebackIntegration {

        private const string TAG = "SoomlaTraceback UnityAdsIntegration";

        private static UnityAdsTracebackIntegration instance;
        private UnityAdsTracebackIntegration() {}
        /// <summary>
        /// Builds the single instance on first read; the private constructor stops other code from
        /// creating more.
        /// </summary>
        private static UnityAdsTracebackIntegration Instance {
            get {
                if(instance == null) {
                    instance = new UnityAdsTracebackIntegration();
                }
                return instance;
            }
        }

        public override string GetIntegrationName() {
            return "unityads";
        }

		public override string GetIntegrationDisplayName() {
            return "UnityAds";
        }

        public override string GetIntegrationVersion() {
			return "5.1.4";
        }

		public override String[] GetDependencies() {
			// Returns one iOS static library and one Android jar. A new array is built on each
			// call, so changing it leaves later results untouched.
			return new String[] {
				"Plugins/iOS/SoomlaTraceback/libUnityAdsTracebackIntegration.a",
                "Plugins/Android/SoomlaTraceback/libs/UnityAdsTracebackIntegration.jar"
	        };
		}

		public override String GetiOSClassName() {
			return "";
		}

		public override String GetAndroidClassName() {
			return "";
		}
	}
}
