/* Stands in for the native iOS side of iOS_P: no store (a purchase stays unpaid), no browser. */
#include <stdio.h>
#include <string.h>
#include <netdb.h>

void _BuyItem(const char *ids) { fprintf(stderr, "buy %s: unpaid\n", ids); }
void _Close(void) { fprintf(stderr, "purchase closed\n"); }
void _GoToLink(const char *link) { fprintf(stderr, "open %s\n", link); }

char *_GetIpt2IpV426(const char *host, const char *port)
{
	struct addrinfo *res;
	char ip[NI_MAXHOST] = "";
	if (getaddrinfo(host, port, NULL, &res) == 0) {
		getnameinfo(res->ai_addr, res->ai_addrlen, ip, sizeof ip, NULL, 0, NI_NUMERICHOST);
		freeaddrinfo(res);
	}
	return strdup(ip);
}
