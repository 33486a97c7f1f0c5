/*
 * Declares a delegate type that takes a MonoBehaviour and an IMessage.
 */
using UnityEngine;

namespace ScriptEngine {

public partial class DialogMessage {
    public delegate void ReceiveMessageHandler(MonoBehaviour o, IMessage m);
}

}
