// For the usings of ISN_GestureRecognizer.cs.
namespace SA.iOS.CoreLocation { }
namespace SA.iOS.UIKit { }
namespace SA.iOS.Foundation { }
namespace SA.iOS.Utilities { }
namespace SA.iOS.SafariServices { }
namespace SA.iOS.GameKit { }
namespace SA.Foundation.Utility { }
