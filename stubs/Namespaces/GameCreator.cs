// Stand-in: namespaces of outside code (GameCreator) that the files name in a using and take no type from.
namespace GameCreator.Runtime.Camera { }
namespace GameCreator.Runtime.Characters.ThirdPerson { }
namespace GameCreator.Runtime.Cinematic { }
namespace GameCreator.Runtime.Common.Audio { }
namespace GameCreator.Runtime.Cutscenes { }
namespace GameCreator.Runtime.Dialogue { }
namespace GameCreator.Runtime.Editor.SceneManagement { }
namespace GameCreator.Runtime.Inventory { }
namespace GameCreator.Runtime.Inventory.UI { }
namespace GameCreator.Runtime.Localization { }
namespace GameCreator.Runtime.Sequencer { }
