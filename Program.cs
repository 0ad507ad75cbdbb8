// Each argument is a swipe, sent as iOS sends it.
ISN_GestureRecognizer.Instance.OnSwipe += direction => System.Console.WriteLine(direction);
foreach (var data in args) {
    ISN_GestureRecognizer.Instance.SendMessage("OnSwipeAction", data);
}
