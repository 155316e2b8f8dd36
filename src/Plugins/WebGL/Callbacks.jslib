// The page's side of the [DllImport("__Internal")] callbacks in CombineTileByCPU and HighlightManager.
mergeInto(LibraryManager.library, {
    UnityCallback: function (callbackName, data) {
        window[UTF8ToString(callbackName)](UTF8ToString(data));
    },

    NotifySelectedObject: function (objectName) {
        window.NotifySelectedObject(UTF8ToString(objectName));
    }
});
