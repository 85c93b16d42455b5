/*
 * Checks through reflection that the integration's Instance reports fixed metadata, comparing one
 * flat sequence against expected strings.
 */
#:package xunit.v3@3.2.2
#:project ../src/UnityAdsTracebackIntegration
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class IntegrationTests {
	[Fact]
	public void HostReadsWhatTheIntegrationDeclares() {
		var integration = (NativeTracebackIntegration)typeof(UnityAdsTracebackIntegration)
			.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
		// Order matters: the two empty strings match the iOS and Android class names, and the two
		// library paths match the dependencies, which Concat appends last.
		Assert.Equal(new[] { "unityads", "UnityAds", "5.1.4", "", "",
			"Plugins/iOS/SoomlaTraceback/libUnityAdsTracebackIntegration.a",
			"Plugins/Android/SoomlaTraceback/libs/UnityAdsTracebackIntegration.jar"
		}, new[] { integration.GetIntegrationName(), integration.GetIntegrationDisplayName(), integration.GetIntegrationVersion(),
			integration.GetiOSClassName(), integration.GetAndroidClassName() }.Concat(integration.GetDependencies()));
	}
}
