// Stand-in: namespaces of outside code (PureUnity) that the files name in a using and take no type from.
namespace PureUnity { }
namespace PureUnity.Core { }
namespace PureUnity.Core.ECS { }
namespace PureUnity.Core.Unity { }
namespace PureUnity.NClass { }
namespace PureUnity.NConfig { }
namespace PureUnity.NCoroutine { }
namespace PureUnity.NCoroutine.Timing { }
namespace PureUnity.NEvent { }
namespace PureUnity.NMessage { }
namespace PureUnity.NNode { }
namespace PureUnity.NParallel { }
namespace PureUnity.NTween { }
namespace PureUnity.NUtility { }
