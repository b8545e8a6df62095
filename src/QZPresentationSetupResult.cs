/*
 * Two setup outcomes; Ok is 0 and is therefore the default value.
 */
namespace CyveBex {
    public enum QZPresentationSetupResult {
        Ok   = 0,
        Cancel
    }
}
