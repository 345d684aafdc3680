// Stand-in: namespaces of outside code (MoreMountains) that the files name in a using and take no type from.
namespace MoreMountains.FeedbacksForThirdParty { }
namespace MoreMountains.UIExtensions { }
