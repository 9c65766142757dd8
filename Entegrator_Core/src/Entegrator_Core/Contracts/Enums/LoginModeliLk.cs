/*
 * Four codes stepping by ten from 10 to 40, leaving unused numbers between members.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum LoginModeliLk
{
    Webauthn = 10,
    EPosta = 20,
    Sms = 30,
    Totp = 40
}
