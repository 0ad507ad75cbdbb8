/*
 * Converts numeric swipe messages into ISN_SwipeDirection values and raises them through OnSwipe
 * on one object kept across scene loads.
 */
using System;
using UnityEngine;
using System.Xml.Serialization;
using SA.Common.Pattern;
using SA.iOS.CoreLocation;
using SA.iOS.UIKit;
using SA.iOS.Foundation;
using SA.iOS.Utilities;
using SA.Foundation.Utility;
using SA.iOS.SafariServices;
using SA.iOS.GameKit;


public class ISN_GestureRecognizer : Singleton<ISN_GestureRecognizer> {
    /// <summary>
    /// The empty default handler lets OnSwipe be raised with no subscribers.
    /// </summary>
    public event Action<ISN_SwipeDirection> OnSwipe = delegate (ISN_SwipeDirection obj) { };

    void Awake() {
        DontDestroyOnLoad(gameObject);
    }

    void OnSwipeAction(string data) {
        // Non-numeric text throws a FormatException here.
        var direction = Convert.ToInt32(data);
        OnSwipe((ISN_SwipeDirection) direction);
    }
}
