// Stand-in for the Android runtime's (Mono.Android) ResourceIdManager, which no
// registry here serves. On a device it brings the app's resource ids up to date;
// here the app's own ids are already final, so there is nothing to update.
namespace Android.Runtime {
    public static class ResourceIdManager {
        public static void UpdateIdValues() {
        }
    }
}
