/*
 * Holds a single FinishDestination value, with no behaviour of its own.
 */
namespace ScriptEngine {

public class FinishSetting {
    public FinishDestination Destination;
}

}
