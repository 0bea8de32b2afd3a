/*
 * Declares a public class with no state, whose only member is an empty constructor.
 */
namespace RalbeRio.M2M {
  public class Locals {
    public Locals() {
    }
  }
}
