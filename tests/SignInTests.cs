/*
 * Exercises sign-in and the authenticated client against the ServerFixture's API server: the token
 * on success, the server's refusal text on a wrong password, token checks, recovering the online
 * flag, refusing requests while signed out, and sending an error record to the server.
 */
using System.Net;
using ApiClassLib.Auth;
using ApiClassLib.DB.DBHelper;
using ApiClassLib.Global;
using ApiClassLib.MVVM.Model.DB;
using Xunit;

namespace Tests;

[Collection("server")]
public class SignInTests(ServerFixture server)
{
    [Fact]
    public async Task Sign_in_with_the_settings_user_sets_the_bearer_token()
    {
        // SignIn returns null on success; a text result carries the refusal message.
        Assert.Null(await server.SignIn());

        Assert.True(AuthUser.Instance.IsAuthorized);
        Assert.Equal("Ana López", SanctumToken.Instance.Name);
        // The issued token is expected to be set as the client's bearer header.
        Assert.Equal(SanctumToken.Instance.Token, ApiVariables.Client.DefaultRequestHeaders.Authorization?.Parameter);
    }

    [Fact]
    public async Task Sign_in_with_a_wrong_password_is_refused_with_the_server_message()
    {
        var refusal = await server.SignIn(password: "otra");

        Assert.Contains("incorrectos", refusal);
        Assert.False(AuthUser.Instance.IsAuthorized);
    }

    [Fact]
    public async Task CheckToken_accepts_an_issued_token_and_refuses_another()
    {
        await server.SignIn();
        Assert.True(await TokenRequest.CheckToken());

        // A bearer token the server never issued makes the check fail.
        ApiVariables.Client.DefaultRequestHeaders.Authorization = new("Bearer", "desconocido");
        Assert.False(await TokenRequest.CheckToken());
    }

    [Fact]
    public async Task IsConnectionReady_goes_back_online_when_the_server_answers()
    {
        await server.SignIn();
        // Marking the client offline shows that a successful connection check switches it back
        // online.
        ApiVariables.Instance.Online = false;

        Assert.True(await DBConnection.IsConnectionReady());
        Assert.True(ApiVariables.Instance.Online);
    }

    [Fact]
    public async Task MakeHttpRequest_answers_null_when_not_signed_in()
    {
        await server.SignIn(password: "otra");

        Assert.Null(await ApiVariables.Instance.MakeHttpRequest(ApiVariables.Instance.APP_URL_CLONE_DB_FULL, HttpMethod.Get));
    }

    [Fact]
    public async Task LogException_stores_the_error_record_on_the_server()
    {
        await server.SignIn();

        await new ExceptionModel { Message = "fallo de prueba", User = "ana" }.LogException();

        // A relative address works here because the client already has a base address after
        // sign-in.
        var clone = await ApiVariables.Client.GetStringAsync("clone-db-full");
        Assert.Contains("fallo de prueba", clone);
    }
}
