// Plain stand-ins for the game, Unity, BepInEx, UnboundLib, ClassesManagerReborn, ModdingUtils and Photon.
using System;
using System.Collections;
using System.Collections.Generic;
using ClassesManagerReborn;
using ShieldClassNamespace;
using ShieldClassNamespace.Cards;

namespace UnityEngine.UI { }
namespace UnityEngine.Events { }
namespace Photon.Pun { }
namespace UnboundLib.Networking { }
namespace UnboundLib.Utils.UI { }
namespace ModdingUtils.Extensions { }

namespace BepInEx {
    public class BaseUnityPlugin { }
}

namespace UnboundLib.Cards {
    public abstract class CustomCard {
        public static void BuildCard<T>(Action<CardInfo> callback) where T : CustomCard
        {
            // This stub invokes the callback at once with a bare CardInfo named after T, whereas
            // UnboundLib first builds a full card object.
            callback(new CardInfo { name = typeof(T).Name });
        }
    }
}

namespace ClassesManagerReborn {
    public enum CardType { Entry, Card }
    public abstract class ClassHandler {
        public abstract IEnumerator Init();
    }
    public static class ClassesRegistry {
        public static List<(CardInfo, CardType, CardInfo, int)> Registered = new();
        public static void Register(CardInfo card, CardType type, int cap)
        {
            Register(card, type, null, cap);
        }
        public static void Register(CardInfo card, CardType type, CardInfo requirement, int cap)
        {
            Registered.Add((card, type, requirement, cap));
        }
    }
}

public class CardInfo {
    public string name;
    public static implicit operator bool(CardInfo card) => card != null;
}

static class Game {
    static void Main()
    {
        var init = new ShieldHeroClass().Init();
        init.MoveNext();
        new ShieldClass().Start();
        while (init.MoveNext()) { }
        foreach (var (card, type, requirement, cap) in ClassesRegistry.Registered)
            Console.WriteLine($"{card.name} {type}{(requirement ? " " + requirement.name : "")} {cap}");
    }
}
